/*
 * Implements a filterable grid browser over registrar records of one fixed direction (-1), with
 * insert, open, move, view, soft-delete and change-log commands. Filter values flow from the
 * controls into the Settings object in UpdateSettings, and from there into Refill, which reloads
 * the grid through the browser table adapter. ApplySettings runs the other way, from Settings to
 * the controls. It is called at load and after saved settings are deserialized, so Settings is the
 * single state shared between the controls, the query and persisted form settings. The dialog
 * helpers refill the grid after a change and then refocus the affected row through Id and
 * SetPrimaryKey.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Registrar.UI
{
	/// <summary>
	/// Grid browser form built on CXBrowserBase; the base class supplies the grid, connection,
	/// command hooks and form-settings plumbing that the overrides below plug into.
	/// </summary>
	internal class RegistrarOutCXBrowser : CXBrowserBase
	{
		#region Constants, variables and properties

		#region Variables

        /// <summary>
        /// Fixed direction passed both to the browser Fill and to the registrar file lookup FillCX,
        /// so the grid rows and the selectable files are restricted to the same direction.
        /// </summary>
        private readonly int mDirection = -1;
        /// <summary>
        /// Read once when the form is constructed; SafeLoad uses it to show or hide the Id column
        /// and the identifier filter.
        /// </summary>
        private bool isDisplayedId = RalbeRio.Data.SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");
        /// <summary>
        /// Backing field for Id. The getter overwrites it with the focused row's Id on every read,
        /// so a value stored through the setter survives only until the next read.
        /// </summary>
        int mId;
        /// <summary>
        /// Used only by the view command to load the attachments of the focused record.
        /// </summary>
        private AttachmentTableAdapter attachmentTableAdapter = new AttachmentTableAdapter();

		#endregion // Variables

		/// <summary>The Main record Id</summary>
		public int Id
		{
			// Yields 0 when nothing is focused or the focused row is not a RegistrarBrowserRow,
			// for example on an empty grid; callers treat 0 as "no record".
			get 
            {
				mId = 0;
                System.Data.DataRow mainRow = mainGridView.GetFocusedDataRow();
                if ((mainRow is RegistrarBrowserDataSet.RegistrarBrowserRow))
                {
                    mId = (mainRow as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;
				}
				return mId; 
			}
			// Only stores the value. InvokeNewDialog and InvokeDetailDialog therefore pass mId,
			// not Id, to SetPrimaryKey, because reading Id would replace the new value with the
			// currently focused row.
			set { mId = value; }
		}

        /// <summary>
        /// Global identifier of the focused record, or 0 when there is none; used for attachments
        /// and the change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                System.Data.DataRow mainRow = mainGridView.GetFocusedDataRow();
                if ((mainRow is RegistrarBrowserDataSet.RegistrarBrowserRow))
                {
                    avatarId = (mainRow as RegistrarBrowserDataSet.RegistrarBrowserRow).AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>Az ablak beállításai</summary>
        /// <remarks>Az ablak beállításainak eltárolásához, betöltéséhez, stb.</remarks>
        public RegistrarOutBrowserSettings Settings { get; private set; }

		#endregion // Constants, variables and properties

		#region Constructor and destructor

		/// <summary>Default constructor</summary>
		public RegistrarOutCXBrowser(RegistrarOutBrowserSettings settings) : base()
		{
			// Creates the designer controls before the connection is set and before Settings is
			// stored; the settings are not pushed into the controls until SafeLoad calls
			// ApplySettings.
			InitializeComponent();
			base.SetConnection();

			Settings = settings;
		}

        #endregion // Constructor and destructor

        /// <summary>
        /// SQL filter fragments rebuilt by UpdateSettings from the filter type and text, then
        /// passed to the browser Fill in place of the raw text.
        /// </summary>
        private string SubjectFilter = string.Empty;
        private string ReferFilter = string.Empty;

		#region Private methods

		#region Local methods

        /// <summary>
        /// Pushes every stored filter value into its control, the reverse of UpdateSettings. It
        /// needs the lookup tables filled first so the combos can resolve saved ids.
        /// </summary>
        private void ApplySettings()
        {
            RegistrarFileCombo.EditValue = Settings.RegistrarFilter;
            PartnerEdit.EditValue = Settings.PartnerFilter;
            FromDateEdit.EditValue = Settings.FromDateFilter;
            ToDateEdit.EditValue = Settings.ToDateFilter;
            IdentifierEdit.EditValue = Settings.IdentifierFilter;
            SubjectFilterCombo.FilterType = Settings.SubjectFilterType;
            SubjectFilterEdit.EditValue = Settings.SubjectFilter;
            ReferFilterCombo.FilterType = Settings.ReferFilterType;
            ReferFilterEdit.EditValue = Settings.ReferFilter;
            KeywordCombo.EditValue = Settings.KeywordFilter;
            CollocationCombo.EditValue = Settings.CollocationFilter;
            unArrangedCheckBox.Checked = Settings.UnArrangedFilter;
            ProjectEdit.EditValue = Settings.ProjectFilter;
        }

        /// <summary>
        /// Reads the filter controls back into Settings, but only once the form is Loaded. Before
        /// that, Settings keeps what was passed in or deserialized, and only the SQL fragments are
        /// rebuilt from it.
        /// </summary>
        private void UpdateSettings()
        {
            if (Loaded)
            {
                // A cleared combo resets the stored filter instead of casting null, which would
                // throw.
                if (RegistrarFileCombo.EditValue != null)
                {
                    Settings.RegistrarFilter = (int)RegistrarFileCombo.EditValue;
                }
                else
                {
                    Settings.ResetRegistrarFilter();
                }

                // Anything other than a DateTime, such as an empty editor, becomes null, meaning
                // no date bound.
                Settings.FromDateFilter =
                    FromDateEdit.EditValue is DateTime ? (DateTime?)FromDateEdit.EditValue : null;
                Settings.ToDateFilter =
                    ToDateEdit.EditValue is DateTime ? (DateTime?)ToDateEdit.EditValue : null;

                if (PartnerEdit.EditValue is int)
                {
                    Settings.PartnerFilter = (int)PartnerEdit.EditValue;
                }
                else
                {
                    Settings.ResetPartnerFilter();
                }

                // Empty text resets the filter. Otherwise the text is parsed straight into
                // Settings: "42" stores 42, while "abc" fails, resets the filter and shows 0 in
                // the editor.
                if (string.IsNullOrEmpty(IdentifierEdit.Text))
                {
                    Settings.ResetIdentifierFilter();
                }
                else
                {
                    if (!int.TryParse(IdentifierEdit.Text, out Settings.IdentifierFilter))
                    {
                        Settings.ResetIdentifierFilter();
                        IdentifierEdit.EditValue = 0;
                    }
                }

                // The filter type is taken from the combo only when it holds an int; otherwise the
                // stored type is reset.
                if (SubjectFilterCombo.EditValue is int)
                {
                    Settings.SubjectFilterType = SubjectFilterCombo.FilterType;
                }
                else
                {
                    Settings.ResetSubjectFilterType();
                }
                // Empty text is stored as null, so an empty search box is saved the same way as no
                // filter at all.
                Settings.SubjectFilter = string.IsNullOrEmpty(SubjectFilterEdit.Text) ? null : SubjectFilterEdit.Text;

                if (ReferFilterCombo.EditValue is int)
                {
                    Settings.ReferFilterType = ReferFilterCombo.FilterType;
                }
                else
                {
                    Settings.ResetReferFilterType();
                }
                Settings.ReferFilter = string.IsNullOrEmpty(ReferFilterEdit.Text) ? null : ReferFilterEdit.Text;

                if (KeywordCombo.EditValue != null)
                {
                    Settings.KeywordFilter = (int)KeywordCombo.EditValue;
                }
                else
                {
                    Settings.ResetKeywordFilter();
                }

                if (CollocationCombo.EditValue != null)
                {
                    Settings.CollocationFilter = (int)CollocationCombo.EditValue;
                }
                else
                {
                    Settings.ResetCollocationFilter();
                }

                // Taken from the check box even though the designer makes it invisible, so a value
                // loaded from settings still reaches the query.
                Settings.UnArrangedFilter = unArrangedCheckBox.Checked;

                if (ProjectEdit.EditValue is int)
                {
                    Settings.ProjectFilter = (int)ProjectEdit.EditValue;
                }
                else
                {
                    Settings.ResetProjectFilter();
                }
            }

            // Rebuilt on every call, including before Loaded, so the fragments always match the
            // current Settings, even right after deserialization.
            ReferFilter = SqlFilter.BuildFilter(Settings.ReferFilterType, Settings.ReferFilter);
            SubjectFilter = SqlFilter.BuildFilter(Settings.SubjectFilterType, Settings.SubjectFilter);
        }

		/// <summary>Fill datasources</summary>
        private void Refill()
        {

            // With no registrar file selected the grid is emptied and the query is skipped;
            // UpdateSettings does not run in this case.
            if (RegistrarFileCombo.EditValue == null)
            {
                registrarBrowserDataSet.RegistrarBrowser.Rows.Clear();
                return;
            }

            UpdateSettings();

            // The row limit comes from the grid's current top count, and the unarranged flag is
            // converted to 1 or 0. Because the adapter clears before filling, each call replaces
            // the rows rather than appending.
            registrarBrowserTableAdapter.Fill(registrarBrowserDataSet.RegistrarBrowser, browserGrid.CurrentTopCount
                , 8
                , Settings.RegistrarFilter, Settings.IdentifierFilter, mDirection, Settings.FromDateFilter, Settings.ToDateFilter,Settings.PartnerFilter, Settings.ProjectFilter,
                 SubjectFilter, ReferFilter, Settings.CollocationFilter, Settings.KeywordFilter, Settings.UnArrangedFilter ? 1 : 0);
        }

        /// <summary>
        /// Opens the record dialog in new-record mode for the given registrar file. The result is
        /// returned so the multi-insert command can keep looping while it is Success.
        /// </summary>
        private RecResults InvokeNewDialog(int registrarFileId)
        {
            RecResults recResults = RecResults.Cancelled;
            RegistrarDialogHandler rowHandler = new RegistrarDialogHandler();

            recResults = rowHandler.InvokeDialog(this, registrarFileId, true);

            // On success the grid is refilled and the new record, identified by the dialog's Id,
            // is focused. Other results leave the grid unchanged.
            if (recResults == RecResults.Success)
            {
                // suspend the progress bar
                browserGrid.SuspendLayout();

                // the data sources need to be refilled
                Refill();

                // seek the new inserted record
                Id = rowHandler.Id;
                SetPrimaryKey(colId, mId);

                // resume the progress bar		
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(recResults);
            return recResults;
        }

        /// <summary>
        /// Opens an existing record. The row's timestamp is passed along when the row is in the
        /// loaded table; otherwise SqlBinary.Null is passed.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults recResults = RecResults.Cancelled;
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

            RegistrarBrowserDataSet.RegistrarBrowserRow row = registrarBrowserDataSet.RegistrarBrowser.FindById(id);
            if (row != null)
            {
                byte[] timestampArray = row.timestamp;
                timestamp = new System.Data.SqlTypes.SqlBinary(timestampArray);
            }

            RegistrarDialogHandler rowHandler = new RegistrarDialogHandler();

            recResults = rowHandler.InvokeDialog(this, id, timestamp);

            // Deleted refills the grid and focuses nothing. Changed refocuses the same id. Success
            // refocuses the id reported by the dialog. Any other result, such as Cancelled, leaves
            // the grid as it is.
            switch (recResults)
            {
                case RecResults.Deleted:

                    browserGrid.SuspendLayout();

                    Refill();

                    // Only clears the stored id; no SetPrimaryKey call follows, because the record
                    // no longer exists to seek.
                    Id = 0;

                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:

                    // suspend the progress bar
                    browserGrid.SuspendLayout();

                    Refill();

                    // seek the new inserted record
                    Id = id;
                    SetPrimaryKey(colId, mId);

                    // resume the progress bar		
                    browserGrid.ResumeLayout(false);

                    break;

                case RecResults.Success:

                    // suspend the progress bar
                    browserGrid.SuspendLayout();

                    Refill();

                    // seek the new inserted record
                    Id = rowHandler.Id;
                    SetPrimaryKey(colId, mId);

                    // resume the progress bar		
                    browserGrid.ResumeLayout(false);

                    break;
            }

            ShowRecDetailResult(recResults);
            return recResults;
        }

		#endregion // Local methods

		#endregion // Private methods

		#region Public methods

		#region Event handlers

        /// <summary>
        /// Needs a focused record and the "Registrar.Move" function right. On OK the grid is
        /// refilled, and a non-empty voucher number returned by the move form is shown to the user
        /// in an input box.
        /// </summary>
        private void moveButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int rowId = 0;
            System.Data.DataRow mainRow = mainGridView.GetFocusedDataRow();
            if (!(mainRow is RegistrarBrowserDataSet.RegistrarBrowserRow))
            {
                return;
            }
            rowId = (mainRow as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;

            if (!ContoUser.GetFuncRight("Registrar.Move"))
            {
                Jalsanex.Base.CMessageBox.NoRights(this);
                return;
            }

            using (RegistrarMoveCXAction frm = new RegistrarMoveCXAction(rowId))
            {
                if (frm.SafeShowDialog() == DialogResult.OK)
                {
                    Refill();
                    if (frm.VoucherNum != string.Empty)
                    {
                        string text = frm.VoucherNum;
                        CInputBox.Show(this, LocalText.GeneratedRegistrarVoucherNumMsgCaption, LocalText.GeneratedRegistrarVoucherNumMsgLine, ref text);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the attachments of the focused record (AvatarId 0 when nothing is focused) and
        /// warns when there are none. Otherwise only the first attachment's file store entry is
        /// opened, even if several exist.
        /// </summary>
        private void viewButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            attachmentTableAdapter.Fill(registrarBrowserDataSet.Attachment, AvatarId);
            if (registrarBrowserDataSet.Attachment.Rows.Count == 0)
            {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.NoFileStoreFile);
                return;
            }
            int fileStoreId = registrarBrowserDataSet.Attachment[0].ToFileStoreId;
            RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
        }

		#endregion // Event handlers

		#region Override methods

        /// <summary>Safe form load</summary>
		/// <remarks>Ha a sor, vagy oszlop hatóköröket kiterjesztjük, akkor a CreateMainGridLayout-ban is növeljük ziLayoutVersion-t!!</remarks>
		protected override void SafeLoad()
		{
            // Default row limit for the grid before any fill takes place.
            browserGrid.TopCount = 100;
            
            // Lookup editors are initialized, then the tax year, collocation, keyword and
            // registrar file lookups are filled for the current user and direction, before the
            // saved settings are applied.
            RegistrarFileCombo.Properties.ForceInitialize();
            TaxYearCombo.Properties.ForceInitialize();
            taxYearLookupTableAdapter.Fill(registrarBrowserDataSet.TaxYearLookup);
			registrarCollocationTableAdapter.Fill(registrarBrowserDataSet.RegistrarCollocation);
            keyWordTableAdapter.Fill(registrarBrowserDataSet.KeyWord);
            registrarFileLookupTableAdapter.FillCX(registrarBrowserDataSet.RegistrarFileLookup, false, ContoUser.Id, mDirection);

            // When the identifier is hidden, its label and editor are removed and the empty space
            // item is shown in their place; when the identifier is visible, the empty space is
            // hidden.
            colId.Visible = isDisplayedId;
            if (!isDisplayedId)
            {
                identifierLabelLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                identifierLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                identifierEmptySpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                identifierEmptySpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            
            // Runs last so the combos already have their lookup data when the saved ids are
            // assigned.
            ApplySettings();
		}

        /// <summary>Responds to the refresh command</summary>
		/// <remarks>Fills the dataset without any filters.
		/// <para>Invokes when there is no filterPanel or the user presses a refreshButton.</para></remarks>
		protected override void OnRecRefreshCommand()
		{
			Refill();
		}

		/// <summary>Responds to the insert command</summary>
		protected override void OnRecInsertCommand()
		{
			// Insert needs a registrar file selected as an int; without one, the no-file message
			// is shown instead of a dialog.
			if (RegistrarFileCombo.EditValue is Int32)
			{
				InvokeNewDialog((int)RegistrarFileCombo.EditValue);
			}
			else 
            {
                ContoMessageBox.NoFile(this); 
            }
		}

        /// <summary>Responds to the multi-insert command</summary>
        protected override void OnRecInsertMultiCommand()
        {
            if (RegistrarFileCombo.EditValue is int)
            {
                int registrarFileId = (int)RegistrarFileCombo.EditValue;

                RecResults recResult = RecResults.Success;
                // Keeps opening new-record dialogs for the same file until one returns something
                // other than Success. For example, Success, Success, Cancelled inserts two
                // records.
                while (recResult == RecResults.Success)
                {
                    recResult = InvokeNewDialog(registrarFileId);
                }

            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
        }

		/// <summary>Responds to the open command</summary>
		/// <remarks>Invokes RegistrarDialog</remarks>
		protected override void OnRecOpenCommand()
		{
            InvokeDetailDialog(Id);
        }

        /// <summary>Responds to the open multi command</summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Walks the visible rows starting from the focused one and opens each record in turn.
            // It stops when a dialog returns Cancelled or when the next visible handle is invalid.
            RecResults recResult = RecResults.Success;
            DevExpress.XtraGrid.Views.Grid.GridView gw = (DevExpress.XtraGrid.Views.Grid.GridView)mainGridView;

            int rowIndex = gw.GetVisibleIndex(gw.FocusedRowHandle);
            int rowHandle = gw.GetVisibleRowHandle(rowIndex);

            while ((recResult != RecResults.Cancelled) && (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
            {
                System.Data.DataRow mainRow = mainGridView.GetDataRow(rowHandle);
                // Rows without a RegistrarBrowserRow behind them are skipped without opening a
                // dialog; the walk still advances by visible index.
                if ((mainRow is RegistrarBrowserDataSet.RegistrarBrowserRow))
                {
                    int id = (mainRow as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;

                    // The row is focused before its dialog opens, so the grid shows which record
                    // is being edited.
                    mainGridView.FocusedRowHandle = rowHandle;
                    recResult = this.InvokeDetailDialog(id);
                }

                rowIndex = gw.GetNextVisibleRow(rowIndex);
                rowHandle = gw.GetVisibleRowHandle(rowIndex);
            }
        }

		/// <summary>Performs the delete process</summary>
        protected override void OnRecDeleteCommand()
        {
            // Silent returns when nothing is focused or the record is already flagged as ignored.
            // A message is shown when no file is selected or when the user lacks modify right on
            // the data space of the selected file.
            if (Id == 0) { return; }

            if (!(RegistrarFileCombo.EditValue is int))
            {
                ContoMessageBox.NoFile(this);
                return;
            }
            if (!ContoUser.HasModifyRight(RalbeRio.Registrar.Registrar.DataSpaceName((int)RegistrarFileCombo.EditValue)))
            {
                Jalsanex.Base.CMessageBox.NoRights(this);
                return;
            }

            System.Data.DataRow mainRow = mainGridView.GetFocusedDataRow();
            if (mainRow is RegistrarBrowserDataSet.RegistrarBrowserRow)
            {
                if ((mainRow as RegistrarBrowserDataSet.RegistrarBrowserRow).IsIgnored)
                {
                    return;
                }
            }	

            string text = GetCurrentRecInfo();


            // The delete is soft: the record is flagged IsIgnored rather than removed. The change
            // log, related payables, tasks and relations are all updated inside one transaction on
            // the form's connection.
            if (ConfirmRecDelete(text))
            {
                
                RecResults recResult = RecResults.Cancelled;

                SqlConnection conn = Connection;
                conn.Open();
                SqlTransaction tran = conn.BeginTransaction();

                RegistrarTableAdapter registrarTableAdapter = new RegistrarTableAdapter();
                registrarTableAdapter.Connection = conn;
                registrarTableAdapter.Transaction = tran;

                try
                {
                    // If no row comes back, indexing [0] throws and the catch rolls the whole
                    // transaction back.
                    registrarTableAdapter.Fill(registrarBrowserDataSet.Registrar, Id);

                    registrarBrowserDataSet.Registrar[0].IsIgnored = true;

                    // Stores old table, and updates modifyId and modifyTime columns
                    string strSql = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(registrarBrowserDataSet.Registrar);

                    // Updates record
                    registrarTableAdapter.Update(registrarBrowserDataSet.Registrar);
                    // The avatar id is read after Update and used both for the change log entry
                    // and for the cleanup statements below.
                    int avatarId = registrarBrowserDataSet.Registrar[0].AvatarId;

                    // Stores the changes
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(strSql, avatarId, ContoUser.Id, conn, tran);

                    // Detach payables, mark tasks deleted and remove relations
                    string query =
                        "UPDATE FinancePayable SET SrcAvatarId = NULL WHERE SrcAvatarId = @AvatarId;" +
                        "UPDATE Task SET TaskStateFlag = @StateFlag WHERE SrcAvatarId = @AvatarId;" +
                        "DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;";

                    // Three statements run as one batch in the same transaction, so either every
                    // related change commits together with the flag or none does.
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = conn;
                        command.Transaction = tran;

                        command.Parameters.Clear();
                        command.CommandText = query;
                        command.Parameters.AddWithValue("@AvatarId", avatarId);
                        command.Parameters.AddWithValue("@StateFlag", 4);

                        command.ExecuteNonQuery();
                    }

                    tran.Commit();
                    recResult = RecResults.Success;
                }
                catch (Exception err)
                {
                    // Rolls back, then rethrows, so the grid refill and the result message below
                    // are skipped; the finally block still closes the connection.
                    tran.Rollback();
                    throw err;
                }
                finally
                {
                    conn.Close();
                }

                // Reached only after a commit; the refill drops or updates the soft-deleted row
                // according to the current filters.
                browserGrid.SuspendLayout();
                Refill();
                browserGrid.ResumeLayout(false);

                ShowRecDeleteResult(recResult, text);
            }
		}

		/// <summary>Responds to the formChangeLog command</summary>
		protected override void OnFormChangeLog()
		{
            // The change log is looked up by the focused record's AvatarId, which is 0 when
            // nothing is focused.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>Alkalmazza a kapott értékkel a form beállításait</summary>
		/// <param name="value">A form beállításai</param>
		protected override void PerformApplyFormSetting(string value)
		{
            // Deserializes the XML into a new object of Settings' runtime type and replaces the
            // reference, then pushes it into the controls. The grid is not refilled here.
            using (System.IO.StringReader sr = new System.IO.StringReader(value))
            {
                System.Xml.Serialization.XmlSerializer xml = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                Settings = (RegistrarOutBrowserSettings)xml.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

		/// <summary>Visszatér a megadott form beállításaival</summary>
		/// <param name="formName">Melyik form beállításaival</param>
		/// <returns>A form beállításai</returns>
		protected override string PerformLoadFormSettings(string formName)
		{
            // Loading and saving are delegated to the user's stored form settings, keyed by form
            // name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>Visszatér az aktuális form beállításaival</summary>
		/// <remarks>A nézet beállítások karbantartásának segédfüggvénye</remarks>
		/// <returns>A form beállításai</returns>
		protected override string PerformMakeFormSetting()
		{
            // Syncs Settings from the controls first, so the XML reflects what is on screen (only
            // once the form is Loaded).
            UpdateSettings();

            string value = null;

            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                System.Xml.Serialization.XmlSerializer xml = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
                xml.Serialize(sw, Settings);
                value = sw.ToString();
                sw.Close();
            }

			return value;
		}

		/// <summary>Elmenti a megadott értéket a form beállításai között a megadott név alatt</summary>
		/// <param name="formName">A form neve</param>
        /// <param name="value">A form beállítása</param>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
            ContoUser.SaveFormSettings(formName, value);
        }

		#endregion // Override methods

		#endregion // Public methods

		#region Filter controls methods

		/// <summary>
		/// Reacts to each tax year change by narrowing the registrar file list.
		/// </summary>
		private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			UpdateFileFilter();
		}

		/// <summary>
		/// Filters the registrar file lookup to the chosen tax year, using TaxYearId = 0 when no
		/// int is selected, and auto-selects the file when exactly one matches. For example, a year
		/// with two files leaves the current selection unchanged.
		/// </summary>
		private void UpdateFileFilter()
		{
			string searchCriteria;
			if (TaxYearCombo.EditValue is int)
				searchCriteria = string.Format("TaxYearId = {0}", TaxYearCombo.EditValue);
			else
				searchCriteria = "TaxYearId = 0";

			registrarFileLookupBindingSource.Filter = searchCriteria;

            // The same criteria are run against the table to count the matches, because the
            // binding source filter alone does not select anything.
            System.Data.DataRow[] registrarFilterRows = registrarBrowserDataSet.RegistrarFileLookup.Select(searchCriteria, null, System.Data.DataViewRowState.CurrentRows);

			if (registrarFilterRows.Length == 1)
				RegistrarFileCombo.EditValue = (registrarFilterRows[0] as RegistrarBrowserDataSet.RegistrarFileLookupRow).Id;
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>Required designer variable.</summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>Clean up any resources being used.</summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container's components before the base cleanup.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>Required method for Designer support.</summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.registrarBrowserDataSet = new RegistrarBrowserDataSet();
			this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
			this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.registrarFileLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter();
			this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter();
			this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter();
			this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
			this.additionalBar = new DevExpress.XtraBars.Bar();
			this.moveButton = new DevExpress.XtraBars.BarButtonItem();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegistrarTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.registTimeItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReferNr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegistrarPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsIgnored = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isIgnoredBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colArrangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.arrangeDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colDeadLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.regStatusItemXRowStateColumn = new Jalsanex.Custom.RepositoryItemXRowStateColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payablesItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegistrarFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.ProjectEdit = new RalbeRio.Project.UI.XCProjectEdit();
			this.ProjectLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.ToDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.FromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.CollocationCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.KeywordCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.ReferFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.ReferFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.SubjectFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.SubjectFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.dateLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.collocationLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.keywordLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.referLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.subjectLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.IdentifierEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.PartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.RegistrarFileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.TaxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.identifierLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.partnerLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.registrarFileLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.registrarFileLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.registrarFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.subjectLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.keywordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.collocationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.datesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.subjectlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.subjectFilterEditlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referFilterComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referFilterEditayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.keywordComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.collocationCombolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.projectLabellayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.projectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.unArrangedCheckBox = new DevExpress.XtraEditors.CheckEdit();
			this.viewBar = new DevExpress.XtraBars.Bar();
			this.viewButton = new DevExpress.XtraBars.BarButtonItem();
			this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isIgnoredBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.regStatusItemXRowStateColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesItemXCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ProjectEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referLabelLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collocationLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectFilterEditlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referFilterComboLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referFilterEditayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keywordComboLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collocationCombolayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDatelayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLabellayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEmptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unArrangedCheckBox.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 415);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1318, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.additionalBar,
            this.viewBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.moveButton,
            this.viewButton});
			this.browserBarManager.MaxItemId = 3;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1318, 415);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.registrarBrowserBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.registTimeItemXCDateEdit,
            this.regStatusItemXRowStateColumn,
            this.payablesItemXCheckBoxColumn,
            this.isIgnoredBoxColumn,
            this.arrangeDateEdit});
			this.browserGrid.Size = new System.Drawing.Size(1318, 415);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colSubject,
            this.colRegistrarTime,
            this.colNote,
            this.colAvatarId,
            this.colReferNr,
            this.colRegistrarPartnerId,
            this.colIsIgnored,
            this.colReference,
            this.colArrangeDate,
            this.colDeadLine,
            this.colStatus,
            this.colPartnerName,
            this.colOrdinalNumber,
            this.colDirection,
            this.colRegistrarFileId,
            this.colProjectName});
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
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(1318, 441);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl1);
			this.FilterPanel.Location = new System.Drawing.Point(0, 487);
			this.FilterPanel.Size = new System.Drawing.Size(1318, 91);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1318, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1318, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.unArrangedCheckBox);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 578);
			this.FunctionPanel.Size = new System.Drawing.Size(1318, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.unArrangedCheckBox, 0);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1084, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(145, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1318, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 481);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1318, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1318, 618);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1318, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 668);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1318, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 668);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1318, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 668);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1318, 50);
			// 
			// registrarBrowserDataSet
			// 
			this.registrarBrowserDataSet.DataSetName = "RegistrarBrowserDataSet";
			this.registrarBrowserDataSet.EnforceConstraints = false;
			this.registrarBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// registrarBrowserBindingSource
			// 
			this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
			this.registrarBrowserBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// registrarBrowserTableAdapter
			// 
			this.registrarBrowserTableAdapter.ClearBeforeFill = true;
			// 
			// keyWordBindingSource
			// 
			this.keyWordBindingSource.DataMember = "KeyWord";
			this.keyWordBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// registrarFileLookupBindingSource
			// 
			this.registrarFileLookupBindingSource.DataMember = "RegistrarFileLookup";
			this.registrarFileLookupBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// registrarFileLookupTableAdapter
			// 
			this.registrarFileLookupTableAdapter.ClearBeforeFill = true;
			// 
			// keyWordTableAdapter
			// 
			this.keyWordTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearLookupBindingSource
			// 
			this.taxYearLookupBindingSource.DataMember = "TaxYearLookup";
			this.taxYearLookupBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// taxYearLookupTableAdapter
			// 
			this.taxYearLookupTableAdapter.ClearBeforeFill = true;
			// 
			// registrarCollocationBindingSource
			// 
			this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
			this.registrarCollocationBindingSource.DataSource = this.registrarBrowserDataSet;
			// 
			// registrarCollocationTableAdapter
			// 
			this.registrarCollocationTableAdapter.ClearBeforeFill = true;
			// 
			// additionalBar
			// 
			this.additionalBar.BarName = "Custom 3";
			this.additionalBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.additionalBar.DockCol = 2;
			this.additionalBar.DockRow = 0;
			this.additionalBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.additionalBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.moveButton)});
			this.additionalBar.StandaloneBarDockControl = this.browserToolsDockControl;
			this.additionalBar.Text = "Custom 3";
			// 
			// moveButton
			// 
			this.moveButton.Caption = "Áthelyezés";
			this.moveButton.Id = 1;
			this.moveButton.ImageOptions.ImageUri.Uri = "Replace";
			this.moveButton.Name = "moveButton";
			this.moveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.moveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveButton_ItemClick);
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colSubject
			// 
			this.colSubject.Caption = "Tárgy";
			this.colSubject.FieldName = "Subject";
			this.colSubject.MaxWidth = 200;
			this.colSubject.MinWidth = 100;
			this.colSubject.Name = "colSubject";
			this.colSubject.Visible = true;
			this.colSubject.VisibleIndex = 6;
			this.colSubject.Width = 151;
			// 
			// colRegistrarTime
			// 
			this.colRegistrarTime.Caption = "Iktatva";
			this.colRegistrarTime.ColumnEdit = this.registTimeItemXCDateEdit;
			this.colRegistrarTime.FieldName = "RegistrarTime";
			this.colRegistrarTime.MaxWidth = 75;
			this.colRegistrarTime.MinWidth = 75;
			this.colRegistrarTime.Name = "colRegistrarTime";
			this.colRegistrarTime.Visible = true;
			this.colRegistrarTime.VisibleIndex = 4;
			// 
			// registTimeItemXCDateEdit
			// 
			this.registTimeItemXCDateEdit.AutoHeight = false;
			this.registTimeItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.registTimeItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.registTimeItemXCDateEdit.Name = "registTimeItemXCDateEdit";
			// 
			// colNote
			// 
			this.colNote.Caption = "Megjegyzés";
			this.colNote.FieldName = "Note";
			this.colNote.Name = "colNote";
			this.colNote.Width = 44;
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Globális azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			this.colAvatarId.Width = 44;
			// 
			// colReferNr
			// 
			this.colReferNr.Caption = "Hiv.szám";
			this.colReferNr.FieldName = "ReferNr";
			this.colReferNr.MaxWidth = 150;
			this.colReferNr.MinWidth = 100;
			this.colReferNr.Name = "colReferNr";
			this.colReferNr.Visible = true;
			this.colReferNr.VisibleIndex = 7;
			this.colReferNr.Width = 109;
			// 
			// colRegistrarPartnerId
			// 
			this.colRegistrarPartnerId.Caption = "Partner azonosító";
			this.colRegistrarPartnerId.FieldName = "RegistrarPartnerId";
			this.colRegistrarPartnerId.Name = "colRegistrarPartnerId";
			this.colRegistrarPartnerId.Width = 44;
			// 
			// colIsIgnored
			// 
			this.colIsIgnored.Caption = "T";
			this.colIsIgnored.ColumnEdit = this.isIgnoredBoxColumn;
			this.colIsIgnored.FieldName = "IsIgnored";
			this.colIsIgnored.MaxWidth = 25;
			this.colIsIgnored.MinWidth = 25;
			this.colIsIgnored.Name = "colIsIgnored";
			this.colIsIgnored.ToolTip = "Törölve";
			this.colIsIgnored.Visible = true;
			this.colIsIgnored.VisibleIndex = 2;
			this.colIsIgnored.Width = 25;
			// 
			// isIgnoredBoxColumn
			// 
			this.isIgnoredBoxColumn.AutoHeight = false;
			this.isIgnoredBoxColumn.Caption = "XCheckBoxColumn";
			this.isIgnoredBoxColumn.Name = "isIgnoredBoxColumn";
			// 
			// colReference
			// 
			this.colReference.Caption = "Iktatási szám";
			this.colReference.FieldName = "Reference";
			this.colReference.MaxWidth = 150;
			this.colReference.MinWidth = 100;
			this.colReference.Name = "colReference";
			this.colReference.Visible = true;
			this.colReference.VisibleIndex = 5;
			this.colReference.Width = 101;
			// 
			// colArrangeDate
			// 
			this.colArrangeDate.Caption = "Elintézés dátuma";
			this.colArrangeDate.ColumnEdit = this.arrangeDateEdit;
			this.colArrangeDate.FieldName = "ArrangeDate";
			this.colArrangeDate.Name = "colArrangeDate";
			this.colArrangeDate.Width = 80;
			// 
			// arrangeDateEdit
			// 
			this.arrangeDateEdit.AutoHeight = false;
			this.arrangeDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.arrangeDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.arrangeDateEdit.Name = "arrangeDateEdit";
			// 
			// colDeadLine
			// 
			this.colDeadLine.Caption = "Határidő";
			this.colDeadLine.FieldName = "DeadLine";
			this.colDeadLine.Name = "colDeadLine";
			this.colDeadLine.Width = 44;
			// 
			// colStatus
			// 
			this.colStatus.Caption = "E";
			this.colStatus.ColumnEdit = this.regStatusItemXRowStateColumn;
			this.colStatus.FieldName = "Status";
			this.colStatus.MaxWidth = 25;
			this.colStatus.MinWidth = 25;
			this.colStatus.Name = "colStatus";
			this.colStatus.ToolTip = "Elintézve";
			this.colStatus.Visible = true;
			this.colStatus.VisibleIndex = 1;
			this.colStatus.Width = 25;
			// 
			// regStatusItemXRowStateColumn
			// 
			this.regStatusItemXRowStateColumn.AutoHeight = false;
			this.regStatusItemXRowStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.regStatusItemXRowStateColumn.Name = "regStatusItemXRowStateColumn";
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Címzett/Feladó";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MaxWidth = 600;
			this.colPartnerName.MinWidth = 200;
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 3;
			this.colPartnerName.Width = 302;
			// 
			// colOrdinalNumber
			// 
			this.colOrdinalNumber.Caption = "Sorszám";
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.MaxWidth = 70;
			this.colOrdinalNumber.MinWidth = 30;
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			this.colOrdinalNumber.Visible = true;
			this.colOrdinalNumber.VisibleIndex = 0;
			this.colOrdinalNumber.Width = 50;
			// 
			// payablesItemXCheckBoxColumn
			// 
			this.payablesItemXCheckBoxColumn.AutoHeight = false;
			this.payablesItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.payablesItemXCheckBoxColumn.Name = "payablesItemXCheckBoxColumn";
			// 
			// colDirection
			// 
			this.colDirection.Caption = "Irány";
			this.colDirection.FieldName = "Direction";
			this.colDirection.Name = "colDirection";
			this.colDirection.Width = 20;
			// 
			// colRegistrarFileId
			// 
			this.colRegistrarFileId.Caption = "Iktatótömb azonosító";
			this.colRegistrarFileId.FieldName = "RegistrarFileId";
			this.colRegistrarFileId.MinWidth = 40;
			this.colRegistrarFileId.Name = "colRegistrarFileId";
			this.colRegistrarFileId.Width = 40;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.ProjectEdit);
			this.layoutControl1.Controls.Add(this.ProjectLabelControl);
			this.layoutControl1.Controls.Add(this.ToDateEdit);
			this.layoutControl1.Controls.Add(this.FromDateEdit);
			this.layoutControl1.Controls.Add(this.CollocationCombo);
			this.layoutControl1.Controls.Add(this.KeywordCombo);
			this.layoutControl1.Controls.Add(this.ReferFilterEdit);
			this.layoutControl1.Controls.Add(this.ReferFilterCombo);
			this.layoutControl1.Controls.Add(this.SubjectFilterEdit);
			this.layoutControl1.Controls.Add(this.SubjectFilterCombo);
			this.layoutControl1.Controls.Add(this.dateLabelControl);
			this.layoutControl1.Controls.Add(this.collocationLabelControl);
			this.layoutControl1.Controls.Add(this.keywordLabelControl);
			this.layoutControl1.Controls.Add(this.referLabelControl);
			this.layoutControl1.Controls.Add(this.subjectLabelControl);
			this.layoutControl1.Controls.Add(this.IdentifierEdit);
			this.layoutControl1.Controls.Add(this.PartnerEdit);
			this.layoutControl1.Controls.Add(this.RegistrarFileCombo);
			this.layoutControl1.Controls.Add(this.TaxYearCombo);
			this.layoutControl1.Controls.Add(this.identifierLabelControl);
			this.layoutControl1.Controls.Add(this.partnerLabelControl);
			this.layoutControl1.Controls.Add(this.registrarFileLabelControl);
			this.layoutControl1.Controls.Add(this.taxYearLabelControl);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.filterLayoutControlGroup;
			this.layoutControl1.Size = new System.Drawing.Size(1318, 89);
			this.layoutControl1.TabIndex = 6;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// ProjectEdit
			// 
			this.ProjectEdit.Location = new System.Drawing.Point(1029, 21);
			this.ProjectEdit.MenuManager = this.browserBarManager;
			this.ProjectEdit.Name = "ProjectEdit";
			this.ProjectEdit.Properties.ProjectId = 0;
			this.ProjectEdit.Size = new System.Drawing.Size(248, 20);
			this.ProjectEdit.StyleController = this.layoutControl1;
			this.ProjectEdit.TabIndex = 5;
			// 
			// ProjectLabelControl
			// 
			this.ProjectLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.ProjectLabelControl.Location = new System.Drawing.Point(1029, 4);
			this.ProjectLabelControl.Name = "ProjectLabelControl";
			this.ProjectLabelControl.Size = new System.Drawing.Size(248, 13);
			this.ProjectLabelControl.StyleController = this.layoutControl1;
			this.ProjectLabelControl.TabIndex = 4;
			this.ProjectLabelControl.Text = "Projekt:";
			// 
			// ToDateEdit
			// 
			this.ToDateEdit.EditValue = null;
			this.ToDateEdit.Location = new System.Drawing.Point(1158, 62);
			this.ToDateEdit.MenuManager = this.browserBarManager;
			this.ToDateEdit.Name = "ToDateEdit";
			this.ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ToDateEdit.Size = new System.Drawing.Size(156, 20);
			this.ToDateEdit.StyleController = this.layoutControl1;
			this.ToDateEdit.TabIndex = 24;
			// 
			// FromDateEdit
			// 
			this.FromDateEdit.EditValue = null;
			this.FromDateEdit.Location = new System.Drawing.Point(1005, 62);
			this.FromDateEdit.MenuManager = this.browserBarManager;
			this.FromDateEdit.Name = "FromDateEdit";
			this.FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.FromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.FromDateEdit.Size = new System.Drawing.Size(139, 20);
			this.FromDateEdit.StyleController = this.layoutControl1;
			this.FromDateEdit.TabIndex = 23;
			// 
			// CollocationCombo
			// 
			this.CollocationCombo.Location = new System.Drawing.Point(816, 62);
			this.CollocationCombo.MenuManager = this.browserBarManager;
			this.CollocationCombo.Name = "CollocationCombo";
			this.CollocationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.CollocationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.CollocationCombo.Properties.DataSource = this.registrarCollocationBindingSource;
			this.CollocationCombo.Properties.DisplayMember = "Name";
			this.CollocationCombo.Properties.ValueMember = "Id";
			this.CollocationCombo.Size = new System.Drawing.Size(185, 20);
			this.CollocationCombo.StyleController = this.layoutControl1;
			this.CollocationCombo.TabIndex = 22;
			// 
			// KeywordCombo
			// 
			this.KeywordCombo.Location = new System.Drawing.Point(627, 62);
			this.KeywordCombo.MenuManager = this.browserBarManager;
			this.KeywordCombo.Name = "KeywordCombo";
			this.KeywordCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.KeywordCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.KeywordCombo.Properties.DataSource = this.keyWordBindingSource;
			this.KeywordCombo.Properties.DisplayMember = "Name";
			this.KeywordCombo.Properties.ValueMember = "Id";
			this.KeywordCombo.Size = new System.Drawing.Size(185, 20);
			this.KeywordCombo.StyleController = this.layoutControl1;
			this.KeywordCombo.TabIndex = 21;
			// 
			// ReferFilterEdit
			// 
			this.ReferFilterEdit.Location = new System.Drawing.Point(438, 62);
			this.ReferFilterEdit.MenuManager = this.browserBarManager;
			this.ReferFilterEdit.Name = "ReferFilterEdit";
			this.ReferFilterEdit.Size = new System.Drawing.Size(185, 20);
			this.ReferFilterEdit.StyleController = this.layoutControl1;
			this.ReferFilterEdit.TabIndex = 20;
			// 
			// ReferFilterCombo
			// 
			this.ReferFilterCombo.EditValue = 4;
			this.ReferFilterCombo.Location = new System.Drawing.Point(281, 62);
			this.ReferFilterCombo.MenuManager = this.browserBarManager;
			this.ReferFilterCombo.Name = "ReferFilterCombo";
			this.ReferFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ReferFilterCombo.Size = new System.Drawing.Size(153, 20);
			this.ReferFilterCombo.StyleController = this.layoutControl1;
			this.ReferFilterCombo.TabIndex = 19;
			// 
			// SubjectFilterEdit
			// 
			this.SubjectFilterEdit.Location = new System.Drawing.Point(141, 62);
			this.SubjectFilterEdit.MenuManager = this.browserBarManager;
			this.SubjectFilterEdit.Name = "SubjectFilterEdit";
			this.SubjectFilterEdit.Size = new System.Drawing.Size(136, 20);
			this.SubjectFilterEdit.StyleController = this.layoutControl1;
			this.SubjectFilterEdit.TabIndex = 18;
			// 
			// SubjectFilterCombo
			// 
			this.SubjectFilterCombo.EditValue = 4;
			this.SubjectFilterCombo.Location = new System.Drawing.Point(4, 62);
			this.SubjectFilterCombo.MenuManager = this.browserBarManager;
			this.SubjectFilterCombo.Name = "SubjectFilterCombo";
			this.SubjectFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.SubjectFilterCombo.Size = new System.Drawing.Size(133, 20);
			this.SubjectFilterCombo.StyleController = this.layoutControl1;
			this.SubjectFilterCombo.TabIndex = 17;
			// 
			// dateLabelControl
			// 
			this.dateLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.dateLabelControl.Location = new System.Drawing.Point(1005, 45);
			this.dateLabelControl.Name = "dateLabelControl";
			this.dateLabelControl.Size = new System.Drawing.Size(309, 13);
			this.dateLabelControl.StyleController = this.layoutControl1;
			this.dateLabelControl.TabIndex = 16;
			this.dateLabelControl.Text = "Időszak:";
			// 
			// collocationLabelControl
			// 
			this.collocationLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.collocationLabelControl.Location = new System.Drawing.Point(816, 45);
			this.collocationLabelControl.Name = "collocationLabelControl";
			this.collocationLabelControl.Size = new System.Drawing.Size(185, 13);
			this.collocationLabelControl.StyleController = this.layoutControl1;
			this.collocationLabelControl.TabIndex = 15;
			this.collocationLabelControl.Text = "Besorolás:";
			// 
			// keywordLabelControl
			// 
			this.keywordLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.keywordLabelControl.Location = new System.Drawing.Point(627, 45);
			this.keywordLabelControl.Name = "keywordLabelControl";
			this.keywordLabelControl.Size = new System.Drawing.Size(185, 13);
			this.keywordLabelControl.StyleController = this.layoutControl1;
			this.keywordLabelControl.TabIndex = 14;
			this.keywordLabelControl.Text = "Kulcsszó:";
			// 
			// referLabelControl
			// 
			this.referLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.referLabelControl.Location = new System.Drawing.Point(281, 45);
			this.referLabelControl.Name = "referLabelControl";
			this.referLabelControl.Size = new System.Drawing.Size(342, 13);
			this.referLabelControl.StyleController = this.layoutControl1;
			this.referLabelControl.TabIndex = 13;
			this.referLabelControl.Text = "Hivatkozási szám:";
			// 
			// subjectLabelControl
			// 
			this.subjectLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.subjectLabelControl.Location = new System.Drawing.Point(4, 45);
			this.subjectLabelControl.Name = "subjectLabelControl";
			this.subjectLabelControl.Size = new System.Drawing.Size(273, 13);
			this.subjectLabelControl.StyleController = this.layoutControl1;
			this.subjectLabelControl.TabIndex = 12;
			this.subjectLabelControl.Text = "Tárgy:";
			// 
			// IdentifierEdit
			// 
			this.IdentifierEdit.Location = new System.Drawing.Point(662, 21);
			this.IdentifierEdit.MenuManager = this.browserBarManager;
			this.IdentifierEdit.Name = "IdentifierEdit";
			this.IdentifierEdit.Size = new System.Drawing.Size(363, 20);
			this.IdentifierEdit.StyleController = this.layoutControl1;
			this.IdentifierEdit.TabIndex = 11;
			// 
			// PartnerEdit
			// 
			this.PartnerEdit.Location = new System.Drawing.Point(381, 21);
			this.PartnerEdit.MenuManager = this.browserBarManager;
			this.PartnerEdit.Name = "PartnerEdit";
			this.PartnerEdit.Properties.PartnerId = 0;
			this.PartnerEdit.Size = new System.Drawing.Size(277, 20);
			this.PartnerEdit.StyleController = this.layoutControl1;
			this.PartnerEdit.TabIndex = 10;
			// 
			// RegistrarFileCombo
			// 
			this.RegistrarFileCombo.Location = new System.Drawing.Point(161, 21);
			this.RegistrarFileCombo.MenuManager = this.browserBarManager;
			this.RegistrarFileCombo.Name = "RegistrarFileCombo";
			this.RegistrarFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.RegistrarFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.RegistrarFileCombo.Properties.DataSource = this.registrarFileLookupBindingSource;
			this.RegistrarFileCombo.Properties.DisplayMember = "Name";
			this.RegistrarFileCombo.Properties.ValueMember = "Id";
			this.RegistrarFileCombo.Size = new System.Drawing.Size(216, 20);
			this.RegistrarFileCombo.StyleController = this.layoutControl1;
			this.RegistrarFileCombo.TabIndex = 9;
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.Location = new System.Drawing.Point(4, 21);
			this.TaxYearCombo.MenuManager = this.browserBarManager;
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.TaxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.TaxYearCombo.Properties.DataSource = this.taxYearLookupBindingSource;
			this.TaxYearCombo.Properties.DisplayMember = "Name";
			this.TaxYearCombo.Properties.ValueMember = "Id";
			this.TaxYearCombo.Size = new System.Drawing.Size(153, 20);
			this.TaxYearCombo.StyleController = this.layoutControl1;
			this.TaxYearCombo.TabIndex = 8;
			this.TaxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
			// 
			// identifierLabelControl
			// 
			this.identifierLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.identifierLabelControl.Location = new System.Drawing.Point(662, 4);
			this.identifierLabelControl.Name = "identifierLabelControl";
			this.identifierLabelControl.Size = new System.Drawing.Size(363, 13);
			this.identifierLabelControl.StyleController = this.layoutControl1;
			this.identifierLabelControl.TabIndex = 7;
			this.identifierLabelControl.Text = "Azonosító:";
			// 
			// partnerLabelControl
			// 
			this.partnerLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.partnerLabelControl.Location = new System.Drawing.Point(381, 4);
			this.partnerLabelControl.Name = "partnerLabelControl";
			this.partnerLabelControl.Size = new System.Drawing.Size(277, 13);
			this.partnerLabelControl.StyleController = this.layoutControl1;
			this.partnerLabelControl.TabIndex = 6;
			this.partnerLabelControl.Text = "Címzett/Feladó:";
			// 
			// registrarFileLabelControl
			// 
			this.registrarFileLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.registrarFileLabelControl.Location = new System.Drawing.Point(161, 4);
			this.registrarFileLabelControl.Name = "registrarFileLabelControl";
			this.registrarFileLabelControl.Size = new System.Drawing.Size(216, 13);
			this.registrarFileLabelControl.StyleController = this.layoutControl1;
			this.registrarFileLabelControl.TabIndex = 5;
			this.registrarFileLabelControl.Text = "Iktatótömb:";
			// 
			// taxYearLabelControl
			// 
			this.taxYearLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.taxYearLabelControl.Location = new System.Drawing.Point(4, 4);
			this.taxYearLabelControl.Name = "taxYearLabelControl";
			this.taxYearLabelControl.Size = new System.Drawing.Size(153, 13);
			this.taxYearLabelControl.StyleController = this.layoutControl1;
			this.taxYearLabelControl.TabIndex = 4;
			this.taxYearLabelControl.Text = "Adóév*:";
			// 
			// filterLayoutControlGroup
			// 
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLabelLayoutControlItem,
            this.registrarFileLabelLayoutControlItem,
            this.partnerLabelLayoutControlItem,
            this.identifierLabelLayoutControlItem,
            this.taxYearlayoutControlItem,
            this.registrarFileLayoutControlItem,
            this.partnerLayoutControlItem,
            this.identifierLayoutControlItem,
            this.subjectLabelLayoutControlItem,
            this.referLabelLayoutControlItem,
            this.keywordLayoutControlItem,
            this.collocationLayoutControlItem,
            this.datesLayoutControlItem,
            this.subjectlayoutControlItem,
            this.subjectFilterEditlayoutControlItem,
            this.referFilterComboLayoutControlItem,
            this.referFilterEditayoutControlItem,
            this.keywordComboLayoutControlItem,
            this.collocationCombolayoutControlItem,
            this.fromDatelayoutControlItem,
            this.toDateLayoutControlItem,
            this.projectLabellayoutControlItem,
            this.projectLayoutControlItem,
            this.identifierEmptySpaceItem});
			this.filterLayoutControlGroup.Name = "Root";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(1318, 89);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// taxYearLabelLayoutControlItem
			// 
			this.taxYearLabelLayoutControlItem.Control = this.taxYearLabelControl;
			this.taxYearLabelLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLabelLayoutControlItem.Name = "taxYearLabelLayoutControlItem";
			this.taxYearLabelLayoutControlItem.Size = new System.Drawing.Size(157, 17);
			this.taxYearLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.taxYearLabelLayoutControlItem.TextVisible = false;
			// 
			// registrarFileLabelLayoutControlItem
			// 
			this.registrarFileLabelLayoutControlItem.Control = this.registrarFileLabelControl;
			this.registrarFileLabelLayoutControlItem.Location = new System.Drawing.Point(157, 0);
			this.registrarFileLabelLayoutControlItem.Name = "registrarFileLabelLayoutControlItem";
			this.registrarFileLabelLayoutControlItem.Size = new System.Drawing.Size(220, 17);
			this.registrarFileLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.registrarFileLabelLayoutControlItem.TextVisible = false;
			// 
			// partnerLabelLayoutControlItem
			// 
			this.partnerLabelLayoutControlItem.Control = this.partnerLabelControl;
			this.partnerLabelLayoutControlItem.Location = new System.Drawing.Point(377, 0);
			this.partnerLabelLayoutControlItem.Name = "partnerLabelLayoutControlItem";
			this.partnerLabelLayoutControlItem.Size = new System.Drawing.Size(281, 17);
			this.partnerLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerLabelLayoutControlItem.TextVisible = false;
			// 
			// identifierLabelLayoutControlItem
			// 
			this.identifierLabelLayoutControlItem.Control = this.identifierLabelControl;
			this.identifierLabelLayoutControlItem.Location = new System.Drawing.Point(658, 0);
			this.identifierLabelLayoutControlItem.Name = "identifierLabelLayoutControlItem";
			this.identifierLabelLayoutControlItem.Size = new System.Drawing.Size(367, 17);
			this.identifierLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.identifierLabelLayoutControlItem.TextVisible = false;
			// 
			// taxYearlayoutControlItem
			// 
			this.taxYearlayoutControlItem.Control = this.TaxYearCombo;
			this.taxYearlayoutControlItem.Location = new System.Drawing.Point(0, 17);
			this.taxYearlayoutControlItem.Name = "taxYearlayoutControlItem";
			this.taxYearlayoutControlItem.Size = new System.Drawing.Size(157, 24);
			this.taxYearlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.taxYearlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.taxYearlayoutControlItem.TextToControlDistance = 0;
			this.taxYearlayoutControlItem.TextVisible = false;
			// 
			// registrarFileLayoutControlItem
			// 
			this.registrarFileLayoutControlItem.Control = this.RegistrarFileCombo;
			this.registrarFileLayoutControlItem.Location = new System.Drawing.Point(157, 17);
			this.registrarFileLayoutControlItem.Name = "registrarFileLayoutControlItem";
			this.registrarFileLayoutControlItem.Size = new System.Drawing.Size(220, 24);
			this.registrarFileLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.registrarFileLayoutControlItem.TextVisible = false;
			// 
			// partnerLayoutControlItem
			// 
			this.partnerLayoutControlItem.Control = this.PartnerEdit;
			this.partnerLayoutControlItem.Location = new System.Drawing.Point(377, 17);
			this.partnerLayoutControlItem.Name = "partnerLayoutControlItem";
			this.partnerLayoutControlItem.Size = new System.Drawing.Size(281, 24);
			this.partnerLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerLayoutControlItem.TextToControlDistance = 0;
			this.partnerLayoutControlItem.TextVisible = false;
			// 
			// identifierLayoutControlItem
			// 
			this.identifierLayoutControlItem.Control = this.IdentifierEdit;
			this.identifierLayoutControlItem.Location = new System.Drawing.Point(658, 17);
			this.identifierLayoutControlItem.Name = "identifierLayoutControlItem";
			this.identifierLayoutControlItem.Size = new System.Drawing.Size(367, 24);
			this.identifierLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.identifierLayoutControlItem.TextVisible = false;
			// 
			// subjectLabelLayoutControlItem
			// 
			this.subjectLabelLayoutControlItem.Control = this.subjectLabelControl;
			this.subjectLabelLayoutControlItem.Location = new System.Drawing.Point(0, 41);
			this.subjectLabelLayoutControlItem.Name = "subjectLabelLayoutControlItem";
			this.subjectLabelLayoutControlItem.Size = new System.Drawing.Size(277, 17);
			this.subjectLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.subjectLabelLayoutControlItem.TextVisible = false;
			// 
			// referLabelLayoutControlItem
			// 
			this.referLabelLayoutControlItem.Control = this.referLabelControl;
			this.referLabelLayoutControlItem.Location = new System.Drawing.Point(277, 41);
			this.referLabelLayoutControlItem.Name = "referLabelLayoutControlItem";
			this.referLabelLayoutControlItem.Size = new System.Drawing.Size(346, 17);
			this.referLabelLayoutControlItem.Text = "Hivatkozási szám:";
			this.referLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.referLabelLayoutControlItem.TextVisible = false;
			// 
			// keywordLayoutControlItem
			// 
			this.keywordLayoutControlItem.Control = this.keywordLabelControl;
			this.keywordLayoutControlItem.Location = new System.Drawing.Point(623, 41);
			this.keywordLayoutControlItem.Name = "keywordLayoutControlItem";
			this.keywordLayoutControlItem.Size = new System.Drawing.Size(189, 17);
			this.keywordLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.keywordLayoutControlItem.TextVisible = false;
			// 
			// collocationLayoutControlItem
			// 
			this.collocationLayoutControlItem.Control = this.collocationLabelControl;
			this.collocationLayoutControlItem.Location = new System.Drawing.Point(812, 41);
			this.collocationLayoutControlItem.Name = "collocationLayoutControlItem";
			this.collocationLayoutControlItem.Size = new System.Drawing.Size(189, 17);
			this.collocationLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.collocationLayoutControlItem.TextVisible = false;
			// 
			// datesLayoutControlItem
			// 
			this.datesLayoutControlItem.Control = this.dateLabelControl;
			this.datesLayoutControlItem.Location = new System.Drawing.Point(1001, 41);
			this.datesLayoutControlItem.Name = "datesLayoutControlItem";
			this.datesLayoutControlItem.Size = new System.Drawing.Size(313, 17);
			this.datesLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.datesLayoutControlItem.TextVisible = false;
			// 
			// subjectlayoutControlItem
			// 
			this.subjectlayoutControlItem.Control = this.SubjectFilterCombo;
			this.subjectlayoutControlItem.Location = new System.Drawing.Point(0, 58);
			this.subjectlayoutControlItem.Name = "subjectlayoutControlItem";
			this.subjectlayoutControlItem.Size = new System.Drawing.Size(137, 27);
			this.subjectlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.subjectlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.subjectlayoutControlItem.TextToControlDistance = 0;
			this.subjectlayoutControlItem.TextVisible = false;
			// 
			// subjectFilterEditlayoutControlItem
			// 
			this.subjectFilterEditlayoutControlItem.Control = this.SubjectFilterEdit;
			this.subjectFilterEditlayoutControlItem.Location = new System.Drawing.Point(137, 58);
			this.subjectFilterEditlayoutControlItem.Name = "subjectFilterEditlayoutControlItem";
			this.subjectFilterEditlayoutControlItem.Size = new System.Drawing.Size(140, 27);
			this.subjectFilterEditlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.subjectFilterEditlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.subjectFilterEditlayoutControlItem.TextToControlDistance = 0;
			this.subjectFilterEditlayoutControlItem.TextVisible = false;
			// 
			// referFilterComboLayoutControlItem
			// 
			this.referFilterComboLayoutControlItem.Control = this.ReferFilterCombo;
			this.referFilterComboLayoutControlItem.Location = new System.Drawing.Point(277, 58);
			this.referFilterComboLayoutControlItem.Name = "referFilterComboLayoutControlItem";
			this.referFilterComboLayoutControlItem.Size = new System.Drawing.Size(157, 27);
			this.referFilterComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.referFilterComboLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.referFilterComboLayoutControlItem.TextToControlDistance = 0;
			this.referFilterComboLayoutControlItem.TextVisible = false;
			// 
			// referFilterEditayoutControlItem
			// 
			this.referFilterEditayoutControlItem.Control = this.ReferFilterEdit;
			this.referFilterEditayoutControlItem.Location = new System.Drawing.Point(434, 58);
			this.referFilterEditayoutControlItem.Name = "referFilterEditayoutControlItem";
			this.referFilterEditayoutControlItem.Size = new System.Drawing.Size(189, 27);
			this.referFilterEditayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.referFilterEditayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.referFilterEditayoutControlItem.TextToControlDistance = 0;
			this.referFilterEditayoutControlItem.TextVisible = false;
			// 
			// keywordComboLayoutControlItem
			// 
			this.keywordComboLayoutControlItem.Control = this.KeywordCombo;
			this.keywordComboLayoutControlItem.Location = new System.Drawing.Point(623, 58);
			this.keywordComboLayoutControlItem.Name = "keywordComboLayoutControlItem";
			this.keywordComboLayoutControlItem.Size = new System.Drawing.Size(189, 27);
			this.keywordComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.keywordComboLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.keywordComboLayoutControlItem.TextToControlDistance = 0;
			this.keywordComboLayoutControlItem.TextVisible = false;
			// 
			// collocationCombolayoutControlItem
			// 
			this.collocationCombolayoutControlItem.Control = this.CollocationCombo;
			this.collocationCombolayoutControlItem.Location = new System.Drawing.Point(812, 58);
			this.collocationCombolayoutControlItem.Name = "collocationCombolayoutControlItem";
			this.collocationCombolayoutControlItem.Size = new System.Drawing.Size(189, 27);
			this.collocationCombolayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.collocationCombolayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.collocationCombolayoutControlItem.TextToControlDistance = 0;
			this.collocationCombolayoutControlItem.TextVisible = false;
			// 
			// fromDatelayoutControlItem
			// 
			this.fromDatelayoutControlItem.Control = this.FromDateEdit;
			this.fromDatelayoutControlItem.Location = new System.Drawing.Point(1001, 58);
			this.fromDatelayoutControlItem.Name = "fromDatelayoutControlItem";
			this.fromDatelayoutControlItem.Size = new System.Drawing.Size(143, 27);
			this.fromDatelayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.fromDatelayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.fromDatelayoutControlItem.TextToControlDistance = 0;
			this.fromDatelayoutControlItem.TextVisible = false;
			// 
			// toDateLayoutControlItem
			// 
			this.toDateLayoutControlItem.Control = this.ToDateEdit;
			this.toDateLayoutControlItem.Location = new System.Drawing.Point(1144, 58);
			this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
			this.toDateLayoutControlItem.Size = new System.Drawing.Size(170, 27);
			this.toDateLayoutControlItem.Text = "-";
			this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(5, 20);
			this.toDateLayoutControlItem.TextToControlDistance = 5;
			// 
			// projectLabellayoutControlItem
			// 
			this.projectLabellayoutControlItem.Control = this.ProjectLabelControl;
			this.projectLabellayoutControlItem.Location = new System.Drawing.Point(1025, 0);
			this.projectLabellayoutControlItem.Name = "projectLabellayoutControlItem";
			this.projectLabellayoutControlItem.Size = new System.Drawing.Size(252, 17);
			this.projectLabellayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.projectLabellayoutControlItem.TextVisible = false;
			// 
			// projectLayoutControlItem
			// 
			this.projectLayoutControlItem.Control = this.ProjectEdit;
			this.projectLayoutControlItem.Location = new System.Drawing.Point(1025, 17);
			this.projectLayoutControlItem.Name = "projectLayoutControlItem";
			this.projectLayoutControlItem.Size = new System.Drawing.Size(252, 24);
			this.projectLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.projectLayoutControlItem.TextVisible = false;
			// 
			// identifierEmptySpaceItem
			// 
			this.identifierEmptySpaceItem.AllowHotTrack = false;
			this.identifierEmptySpaceItem.Location = new System.Drawing.Point(1277, 0);
			this.identifierEmptySpaceItem.Name = "identifierEmptySpaceItem";
			this.identifierEmptySpaceItem.Size = new System.Drawing.Size(37, 41);
			this.identifierEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// unArrangedCheckBox
			// 
			this.unArrangedCheckBox.Location = new System.Drawing.Point(37, 7);
			this.unArrangedCheckBox.MenuManager = this.browserBarManager;
			this.unArrangedCheckBox.Name = "unArrangedCheckBox";
			this.unArrangedCheckBox.Properties.Caption = "Elintézetlen iratok";
			this.unArrangedCheckBox.Size = new System.Drawing.Size(123, 19);
			this.unArrangedCheckBox.TabIndex = 2;
			this.unArrangedCheckBox.Visible = false;
			// 
			// viewBar
			// 
			this.viewBar.BarName = "Custom 4";
			this.viewBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.viewBar.DockCol = 1;
			this.viewBar.DockRow = 0;
			this.viewBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.viewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewButton)});
			this.viewBar.StandaloneBarDockControl = this.browserToolsDockControl;
			this.viewBar.Text = "Custom 4";
			// 
			// viewButton
			// 
			this.viewButton.Caption = "Nézet";
			this.viewButton.Id = 2;
			this.viewButton.ImageOptions.ImageUri.Uri = "Zoom";
			this.viewButton.Name = "viewButton";
			this.viewButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.viewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewButton_ItemClick);
			// 
			// colProjectName
			// 
			this.colProjectName.Caption = "Projekt";
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.MinWidth = 200;
			this.colProjectName.Name = "colProjectName";
			this.colProjectName.Visible = true;
			this.colProjectName.VisibleIndex = 8;
			this.colProjectName.Width = 200;
			// 
			// RegistrarOutCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1318, 668);
			this.IconOptions.ShowIcon = false;
			this.Name = "RegistrarOutCXBrowser";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			this.Text = "Nyilvántartott kimenő iratok";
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
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isIgnoredBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.regStatusItemXRowStateColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesItemXCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ProjectEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referLabelLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collocationLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectFilterEditlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referFilterComboLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referFilterEditayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keywordComboLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collocationCombolayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDatelayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLabellayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEmptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unArrangedCheckBox.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private RegistrarBrowserDataSet registrarBrowserDataSet;
		private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
		/// <summary>
		/// Clears before each fill, so every Refill replaces the grid rows rather than appending to
		/// them.
		/// </summary>
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
		private System.Windows.Forms.BindingSource keyWordBindingSource;
		/// <summary>
		/// Its Filter is rewritten by UpdateFileFilter on every tax year change, which is what
		/// narrows the registrar file combo.
		/// </summary>
		private System.Windows.Forms.BindingSource registrarFileLookupBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter registrarFileLookupTableAdapter;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private System.Windows.Forms.BindingSource taxYearLookupBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
		private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
		private DevExpress.XtraBars.Bar additionalBar;
		private DevExpress.XtraBars.BarButtonItem moveButton;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colSubject;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarTime;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colReferNr;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colIsIgnored;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colArrangeDate;
		private DevExpress.XtraGrid.Columns.GridColumn colDeadLine;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colDirection;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarFileId;
		private Jalsanex.Custom.RepositoryItemXCDateEdit registTimeItemXCDateEdit;
		private Jalsanex.Custom.RepositoryItemXRowStateColumn regStatusItemXRowStateColumn;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn payablesItemXCheckBoxColumn;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private Jalsanex.Custom.XCLabelControl taxYearLabelControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl registrarFileLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem registrarFileLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl partnerLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem partnerLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl identifierLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem identifierLabelLayoutControlItem;
		/// <summary>
		/// Its EditValueChanged handler drives the registrar file filtering.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit TaxYearCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearlayoutControlItem;
		/// <summary>
		/// A null value here empties the grid in Refill and blocks insert and delete.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit RegistrarFileCombo;
		private DevExpress.XtraLayout.LayoutControlItem registrarFileLayoutControlItem;
		private RalbeRio.Partner.UI.XCPartnerEdit PartnerEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutControlItem;
		private Jalsanex.Custom.XCIntegerEdit IdentifierEdit;
		private DevExpress.XtraLayout.LayoutControlItem identifierLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl subjectLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem subjectLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl referLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem referLabelLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl keywordLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem keywordLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl collocationLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem collocationLayoutControlItem;
		private Jalsanex.Custom.XCLabelControl dateLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem datesLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit SubjectFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem subjectlayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit ReferFilterCombo;
		private Jalsanex.Custom.XCTextEdit SubjectFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem subjectFilterEditlayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem referFilterComboLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit ReferFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem referFilterEditayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit KeywordCombo;
		private DevExpress.XtraLayout.LayoutControlItem keywordComboLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit CollocationCombo;
		private DevExpress.XtraLayout.LayoutControlItem collocationCombolayoutControlItem;
		private Jalsanex.Custom.XCDateEdit FromDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromDatelayoutControlItem;
		private Jalsanex.Custom.XCDateEdit ToDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
		/// <summary>
		/// Shown in place of the identifier items when the Id is configured as hidden.
		/// </summary>
		private DevExpress.XtraLayout.EmptySpaceItem identifierEmptySpaceItem;
		private RalbeRio.Project.UI.XCProjectEdit ProjectEdit;
		private Jalsanex.Custom.XCLabelControl ProjectLabelControl;
		/// <summary>
		/// Created invisible, but its Checked state is still copied into Settings and sent to the
		/// query as 1 or 0.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit unArrangedCheckBox;
		private DevExpress.XtraBars.Bar viewBar;
		private DevExpress.XtraBars.BarButtonItem viewButton;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isIgnoredBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCDateEdit arrangeDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
		private DevExpress.XtraLayout.LayoutControlItem projectLabellayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem projectLayoutControlItem;

		#endregion
    }
}
