/*
 * Shows the postbooks of one selected postbook file in a read-only grid, filtered by partner,
 * address and note text and by a date range. The filter controls feed a settings object:
 * UpdateSettings copies the control values into Settings and builds SQL filter strings, and Refill
 * passes those to the browser table adapter. Insert and open commands all go through
 * InvokeDetailDialog, which checks rights and preconditions before it shows the detail dialog and
 * then refocuses the saved row. Deleting uses a transaction with a timestamp comparison.
 * Finalizing prints the postbook and then sets its finalized flag. Settings round-trip as XML
 * through the base class's form-setting hooks.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data.UI;
using RalbeRio.Registrar.UI.Report;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Drawing;
using System.Data;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;

namespace RalbeRio.Registrar.UI.Browsers
{
	/// <summary>
	/// The CXBrowserBase base class drives this browser through the overridden hooks: SafeLoad, the
	/// OnRec*Command handlers and the Perform*FormSetting methods.
	/// </summary>
	internal class RegistrarPostbookBrowserCX : CXBrowserBase
	{
		#region Private members
		/// <summary>
		/// Backing field for PostbookId. The getter overwrites it from the focused row on every
		/// read, so a value stored through the setter survives only until the next read of the
		/// property.
		/// </summary>
		int mPostbookId;
		#endregion

		#region Private Designer members
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.Bar finalizeBar;
		private DevExpress.XtraBars.BarButtonItem finalizeButton;
		private RegistrarPostbookBrowserDataSet registrarPostbookBrowserDataSet;
		private System.Windows.Forms.BindingSource registrarPostbookBrowserBindingSource;
		private RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookBrowserTableAdapter registrarPostbookBrowserTableAdapter;
		/// <summary>
		/// The check adapters are created here rather than in InitializeComponent and are filled
		/// only on demand, into tables of the browser dataset.
		/// </summary>
		private RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.CheckOpenPostbookTableAdapter checkOpenPostbookTableAdapter = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.CheckOpenPostbookTableAdapter();
		private RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.CheckFinalizedPostbookTableAdapter checkFinalizedPostbookTableAdapter = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.CheckFinalizedPostbookTableAdapter();
		private RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostClientNoTableAdapter registrarPostClientNoTableAdapter = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostClientNoTableAdapter();
		private System.Windows.Forms.BindingSource registrarPostbookFileBindingSource;
		private RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookFileTableAdapter registrarPostbookFileTableAdapter;
		/// <summary>
		/// A separate dataset, used only when finalizing, to load the single postbook row, change
		/// its finalized flag and write it back.
		/// </summary>
		private RegistrarPostbookDataSet registrarPostbookDataSet = new RegistrarPostbookDataSet();
		private RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.PostbookVoucherTableAdapter postbookVoucherTableAdapter = new RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.PostbookVoucherTableAdapter();
		private RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.RegistrarPostbookTableAdapter registrarPostbookTableAdapter = new RalbeRio.Registrar.RegistrarPostbookDataSetTableAdapters.RegistrarPostbookTableAdapter();
		private DevExpress.XtraGrid.Columns.GridColumn colPostDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit dateItemXCDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarPostbookFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colReference;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn finalizedItemXCheckBoxColumn;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private Jalsanex.Custom.XCLookUpEdit PostbookFileCombo;
		private DevExpress.XtraLayout.LayoutControlItem postBookLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit PartnerFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit PartnerFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerEditLayoutControlItem;
		private Jalsanex.Custom.XCDateEdit FromDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
		private Jalsanex.Custom.XCDateEdit ToDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit AddressFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem addressLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit AddressFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem addressEditayoutControlItem;
		private Jalsanex.Custom.XFLookUpEdit NoteFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem noteFilterLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit NoteFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem noteEditLayoutControlItem;
		#endregion

        #region Properties

		/// <summary>
		/// Returns the Id of the focused row. It returns 0 when no row is focused or the row is not
		/// a browser row, so 0 means "nothing selected" to every caller.
		/// </summary>
		public int PostbookId 
		{ 
			get
			{
				mPostbookId = 0;
				DataRow row = this.mainGridView.GetFocusedDataRow();
				if(row is RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow)
				{
					mPostbookId = ((RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow)row).Id;
				}
				return mPostbookId;
			}
			set { mPostbookId = value; }
		}

		/// <summary>
		/// Filled from the detail dialog after a successful save and reset to 0 by SafeLoad.
		/// OnFormChangeLog uses it.
		/// </summary>
		public int AvatarId { get; set; }

		public int PostbookFileId { get; set; }

        /// <summary>
        /// NoteFilter, AddressFilter and PartnerFilter hold SQL filter strings built by
        /// SqlFilter.BuildFilter in UpdateSettings, not the raw text the user typed.
        /// </summary>
        public string NoteFilter { get; set; }

        public string AddressFilter { get; set; }

        public string PartnerFilter { get; set; }

        /// <summary>
        /// This whole object is replaced when saved XML settings are applied, so do not hold a
        /// reference to an earlier instance.
        /// </summary>
        public RegistrarPostbookBrowserSettings Settings { get; private set; }
		#endregion

		#region Constructor, Destructor
        /// <summary>
        /// Only stores the settings. Nothing pushes them into the controls until
        /// PerformApplyFormSetting calls ApplySettings.
        /// </summary>
        public RegistrarPostbookBrowserCX(RegistrarPostbookBrowserSettings settings)
			: base()
		{
			InitializeComponent();
			SetConnection();

			Settings = settings;
		}
		#endregion Constructor

		#region Supplimental functions

		/// <summary>
		/// Copies Settings into the filter controls. It is the reverse of UpdateSettings.
		/// </summary>
		private void ApplySettings()
		{
            this.PostbookFileCombo.EditValue = this.Settings.PostbookFilter;

            this.PartnerFilterCombo.FilterType = this.Settings.PartnerFilterType;
            this.PartnerFilterEdit.EditValue = this.Settings.PartnerFilter;

            this.FromDateEdit.EditValue = this.Settings.FromDateFilter;
            this.ToDateEdit.EditValue = this.Settings.ToDateFilter;

            this.AddressFilterCombo.FilterType = this.Settings.AddressFilterType;
            this.AddressFilterEdit.EditValue = this.Settings.AddressFilter;

            this.NoteFilterCombo.FilterType = this.Settings.NoteFilterType;
            this.NoteFilterEdit.EditValue = this.Settings.NoteFilter;
		}
		
		/// <summary>
		/// Control values are copied into Settings only once the form is Loaded; before that,
		/// Settings keeps its deserialized values. The three filter strings at the end are rebuilt
		/// from Settings in every case.
		/// </summary>
		private void UpdateSettings()
		{
			if (this.Loaded)
			{
                if (this.PostbookFileCombo.EditValue != null)
                {
                    this.Settings.PostbookFilter = (int)this.PostbookFileCombo.EditValue;
                }
                else
                {
                    this.Settings.ResetPostbookFilter();
                }

                // A filter type is kept only while its combo holds an int selection; any other
                // value resets it to the default.
                if (this.PartnerFilterCombo.EditValue is int)
                {
                    this.Settings.PartnerFilterType = this.PartnerFilterCombo.FilterType;
                }
                else
                {
                    this.Settings.ResetPartnerFilterType();
                }
                // Empty text is stored as null, so an empty box and a missing setting are saved
                // the same way.
                this.Settings.PartnerFilter = string.IsNullOrEmpty(this.PartnerFilterEdit.Text) ? null : this.PartnerFilterEdit.Text;

                // Any EditValue that is not a DateTime, including null, becomes a null bound, so
                // that side of the date range stays open.
                this.Settings.FromDateFilter = this.FromDateEdit.EditValue is DateTime ? (DateTime?)this.FromDateEdit.EditValue : null;
                this.Settings.ToDateFilter = this.ToDateEdit.EditValue is DateTime ? (DateTime?)this.ToDateEdit.EditValue : null;

                if (this.AddressFilterCombo.EditValue is int)
                {
                    this.Settings.AddressFilterType = this.AddressFilterCombo.FilterType;
                }
                else
                {
                    this.Settings.ResetAddressFilterType();
                }
                this.Settings.AddressFilter = string.IsNullOrEmpty(this.AddressFilterEdit.Text) ? null : this.AddressFilterEdit.Text;

                if (this.NoteFilterCombo.EditValue is int)
                {
                    this.Settings.NoteFilterType = this.NoteFilterCombo.FilterType;
                }
                else
                {
                    this.Settings.ResetNoteFilterType();
                }
                this.Settings.NoteFilter = string.IsNullOrEmpty(this.NoteFilterEdit.Text) ? null : this.NoteFilterEdit.Text;
			}

            this.PartnerFilter = SqlFilter.BuildFilter(this.Settings.PartnerFilterType, this.Settings.PartnerFilter);
            this.AddressFilter = SqlFilter.BuildFilter(this.Settings.AddressFilterType, this.Settings.AddressFilter);
            this.NoteFilter = SqlFilter.BuildFilter(this.Settings.NoteFilterType, this.Settings.NoteFilter);
		}

		/// <summary>
		/// Calls UpdateSettings first so that Settings and the filter strings match the controls.
		/// With no postbook file selected it returns without querying, and the grid keeps its
		/// previous rows.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();
            if (this.PostbookFileCombo.EditValue == null)
            {
                return;
            }

            // The file id comes from Settings.PostbookFilter, which UpdateSettings has just taken
            // from the combo. The adapter has ClearBeforeFill set, so the grid contents are
            // replaced, not appended to.
            this.registrarPostbookBrowserTableAdapter.Fill(this.registrarPostbookBrowserDataSet.RegistrarPostbookBrowser, this.Settings.PostbookFilter,
                    this.PartnerFilter, this.Settings.FromDateFilter, this.Settings.ToDateFilter,
                    this.NoteFilter, this.AddressFilter);
    }
		#endregion

		#region Event handlers
  
        /// <summary>
        /// Needs visible rows and a focused postbook. Only when the print dialog returns OK is the
        /// postbook loaded by id, flagged IsFinalized, saved and the grid refilled. Cancelling
        /// leaves the record unchanged.
        /// </summary>
        private void finalizeButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.mainGridView.RowCount == 0 || this.PostbookId == 0)
            {
                return;
            }

            PostBookPrintDialog postBookPrintDialog = new PostBookPrintDialog(this.PostbookId);
            postBookPrintDialog.PrintPrinter = true;

            if (postBookPrintDialog.ShowDialog() == DialogResult.OK)
            {
                this.registrarPostbookTableAdapter.Fill(this.registrarPostbookDataSet.RegistrarPostbook, this.PostbookId);
                // Index 0 assumes the fill by id returned that postbook row.
                this.registrarPostbookDataSet.RegistrarPostbook[0].IsFinalized = true;
                this.registrarPostbookTableAdapter.Update(this.registrarPostbookDataSet.RegistrarPostbook);

                Refill();
            }

            postBookPrintDialog.Dispose();
        }
		#endregion Event handlers

		#region Protected overridden functions
		/// <summary>
		/// Returns true only when the detail dialog ends with OK. OnRecInsertMultiCommand and
		/// OnRecOpenMultiCommand use that result to decide whether to continue. The checks run in
		/// order: detail right, selected file, then, for a new postbook (id 0), the client-number
		/// check and the open-postbook check.
		/// </summary>
		bool InvokeDetailDialog(int postbookId)
		{
			if (!Login.ContoUser.HasDetailRight("Registrar"))
			{
				CMessageBox.NoRights(this);
				return false;
			}

            if (this.PostbookFileCombo.EditValue == null)
            {
                return false;
            }

            if (postbookId == 0)
            {
                // A new postbook needs at least one RegistrarPostClientNo row; with none, the user
                // is warned and nothing opens.
                this.registrarPostClientNoTableAdapter.Fill(this.registrarPostbookBrowserDataSet.RegistrarPostClientNo);
                if (this.registrarPostbookBrowserDataSet.RegistrarPostClientNo.Rows.Count == 0)
                {
                    CMessageBox.Warning(this, LocalText.NoPostbookClientNo);
                    return false;
                }
            }

            // The open-postbook check is filled for the selected file every time, but it blocks
            // only new postbooks. Existing ones (postbookId != 0) pass even when open ones exist.
            this.checkOpenPostbookTableAdapter.Fill(this.registrarPostbookBrowserDataSet.CheckOpenPostbook, (int)this.PostbookFileCombo.EditValue);
            if (this.registrarPostbookBrowserDataSet.CheckOpenPostbook.Rows.Count > 0 && postbookId == 0)
            {
                    CMessageBox.Warning(this, LocalText.OnlyOneOpenPostbook);
                    return false;
            }
  
            // Stays 0 unless the dialog returns OK; ShowRecDetailResult receives this value in
            // either case.
            RecResults dlgResult = 0;
			using(RegistrarPostbookDialog dlg = new RegistrarPostbookDialog(postbookId))
			{
                dlg.PostbookFileId = (int)this.PostbookFileCombo.EditValue;

                if (dlgResult == 0 && dlg.ShowDialog(this) == DialogResult.OK)
				{
					dlgResult = RecResults.Success;
                    // Layout is suspended while Refill replaces the rows and the saved record is
                    // refocused.
                    this.browserGrid.SuspendLayout();
                    this.Refill();
					this.PostbookId = dlg.PostbookId;
					this.AvatarId = dlg.AvatarId;
					// The field mPostbookId is passed here instead of the PostbookId property,
					// because the getter would re-read the focused row and lose the id just taken
					// from the dialog.
					this.SetPrimaryKey(this.colId, this.mPostbookId);
                    this.browserGrid.ResumeLayout(false);
                    // After an insert the postbook file lookup is reloaded, so the combo reflects
                    // the new postbook.
                    if (postbookId < 1)
                    {
                       this.registrarPostbookFileTableAdapter.Fill(this.registrarPostbookBrowserDataSet.RegistrarPostbookFile);
                    }
                }
			}
			base.ShowRecDetailResult(dlgResult);
			return dlgResult == RecResults.Success;

		}

		/// <summary>
		/// Resets the ids and filter strings, clears the note and address text boxes and loads the
		/// postbook file list. Exactly one file is selected automatically; otherwise no file is
		/// selected and Refill does nothing until the user picks one.
		/// </summary>
		protected override void SafeLoad()
		{
            this.PostbookFileId = 0;
			this.PostbookId = 0;
            this.AvatarId = 0;

            this.NoteFilter = string.Empty;
            this.NoteFilterEdit.Text = this.NoteFilter;
            this.AddressFilter = string.Empty;
            this.AddressFilterEdit.Text = this.AddressFilter;

            this.PartnerFilter = string.Empty;

            this.registrarPostbookFileTableAdapter.Fill(this.registrarPostbookBrowserDataSet.RegistrarPostbookFile);

            if (this.registrarPostbookBrowserDataSet.RegistrarPostbookFile.Rows.Count == 1)
            {
                this.PostbookFileCombo.EditValue = this.registrarPostbookBrowserDataSet.RegistrarPostbookFile[0].Id;
            }
            else
            {
                this.PostbookFileCombo.EditValue = null;
            }
        }

		protected override void OnRecRefreshCommand()
		{
			Refill();
		}

        protected override void OnRecInsertCommand()
		{
            InvokeDetailDialog(0);
		}

        /// <summary>
        /// Keeps opening new-postbook dialogs until one is cancelled or a check in
        /// InvokeDetailDialog fails.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
		{
			while(InvokeDetailDialog(0));
        }

		/// <summary>
		/// With no focused browser row the getter yields 0 and nothing opens.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			if(this.PostbookId == 0)
				return;
			InvokeDetailDialog(this.PostbookId);
		}

		/// <summary>
		/// Opens the detail dialog for the focused row and then for each following visible row, one
		/// after another. It stops when a dialog returns false or the visible rows run out, and it
		/// skips rows that are not browser rows.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{ 
			int vIndex, vRowHandle;
			bool iContinue = true;
		
			// Works by visible index. For example, with focus on visible row 2 of 5, rows 2, 3 and
			// 4 are opened in turn.
			vIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            vRowHandle = this.mainGridView.GetVisibleRowHandle(vIndex);
			while(iContinue && vRowHandle != GridControl.InvalidRowHandle)
			{
                DataRow row = this.mainGridView.GetDataRow(vRowHandle);
				if(row is RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow)
				{
                    int id = ((RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow)row).Id;
                    // To trigger the SelectionChanged event on the right side of the Browser.
                    this.mainGridView.FocusedRowHandle = vRowHandle;
                    iContinue = InvokeDetailDialog(id);
				}

                vIndex = this.mainGridView.GetNextVisibleRow(vIndex);
                vRowHandle = this.mainGridView.GetVisibleRowHandle(vIndex);
			}
		}

		//============ OnRecDeleteCommand ================
		protected override void OnRecDeleteCommand()
		{
			// Delete flow: refuse finalized postbooks, confirm with the user, compare timestamps
			// and delete inside a transaction, then refill and report the result.
			int id = this.PostbookId;
			if(id == 0)
				return;

            // Any row in CheckFinalizedPostbook for this id blocks the delete before the
            // confirmation prompt appears.
            this.checkFinalizedPostbookTableAdapter.Fill(this.registrarPostbookBrowserDataSet.CheckFinalizedPostbook, id);
            if (this.registrarPostbookBrowserDataSet.CheckFinalizedPostbook.Rows.Count > 0)
            {
                CMessageBox.Warning(this, LocalText.FinalizedPostboolNotDeletable);
                    return;
            }

			string info = GetCurrentRecInfo();
			if(!base.ConfirmRecDelete(info))
				return;

			// Stays Aborted if an exception occurs. Declining the confirmation returns earlier, so
			// no result is shown in that case.
			RecResults retval = RecResults.Aborted;
			try
			{
				// Records whether this method opened the connection, so that the finally block
				// closes only a connection it opened itself.
				bool openedHere = false;
				// Reads the row's current timestamp from the database for the optimistic
				// concurrency check below.
				const string selectCmdText = "SELECT Id, timestamp FROM [dbo].[RegistrarPostbook] WHERE ([Id] = @Id)";
				// One batch deletes the postbook's items first and then the postbook, both bound
				// to the same @Id parameter.
				const string deleteCmdText = "DELETE FROM [dbo].[RegistrarPostbookItem] WHERE ([RegistrarPostbookId] = @Id);"
						+ "DELETE FROM [dbo].[RegistrarPostbook] WHERE ([Id] = @Id);";
		
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					openedHere = true;
				}
				SqlTransaction vTrans = this.Connection.BeginTransaction();
				try
				{
					using(SqlCommand cmd = new SqlCommand())
					{
						System.Data.SqlTypes.SqlBinary vOrgTimestamp = null;
						cmd.Connection = this.Connection;
						cmd.Transaction = vTrans;
				  
			
						// First we try to fill the original timestamp
						cmd.Parameters.Clear();
						cmd.CommandText = selectCmdText;
						cmd.Parameters.Add(new SqlParameter("@Id", id));
                        SqlDataReader reader = cmd.ExecuteReader();
						if(reader.Read())
						{
                            byte[] ts = reader["timestamp"] as byte[];
                            vOrgTimestamp = new System.Data.SqlTypes.SqlBinary(ts);
                        }
                        // The reader must be closed before the same command and connection run the
                        // delete.
                        reader.Close();

						// Now we get the editable timestamp.
						System.Data.SqlTypes.SqlBinary vEditTimestamp = null;
                        // Rows.Find searches by the browser table's primary key. The timestamp
                        // found here is the one from when the grid was last filled.
                        RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow browserDataRow = (RegistrarPostbookBrowserDataSet.RegistrarPostbookBrowserRow)this.registrarPostbookBrowserDataSet.RegistrarPostbookBrowser.Rows.Find(id);
						if(browserDataRow != null)
						{
                            byte[] ts = browserDataRow.timestamp;
                            vEditTimestamp = new System.Data.SqlTypes.SqlBinary(ts);
							browserDataRow = null;
						}

						// Three outcomes: no row in the database counts as success; a missing grid
						// row or a different timestamp (another process saved after the grid was
						// filled) gives Changed and deletes nothing; matching timestamps delete.
						if(vOrgTimestamp.IsNull)
						{
							// Record already deleted.
							retval = RecResults.Success;
						}
						else if(vEditTimestamp.IsNull || vOrgTimestamp.CompareTo(vEditTimestamp) != 0)
						{
							// Record was changed by another process.
							retval = RecResults.Changed;
						}
						else
						{
							// Record may not have changed after read
							cmd.Parameters.Clear();
							cmd.CommandText = deleteCmdText;
							cmd.Parameters.Add(new SqlParameter("@Id", id));
							cmd.ExecuteNonQuery();
							retval = RecResults.Success;
						}

						// Commits on every branch; only the delete branch has written anything.
						vTrans.Commit();
					}
				}
				catch (Exception trx)
				{
					// Rolls back and rethrows, so the outer handlers show a SqlException as a
					// warning and any other exception as a save error, with retval Aborted.
					vTrans.Rollback();
					retval = RecResults.Aborted;
					throw trx;
				}
				finally
				{
					if (openedHere)
					{
						this.Connection.Close();
					}
				}
			}		
			catch(SqlException x)
			{
				CMessageBox.Warning(this, x);
			}
			catch(Exception x)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
			}

            // The grid is refilled even after a failure or a Changed result, so it shows the
            // database's current state before the result is reported.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);
			base.ShowRecDeleteResult(retval, info);
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// Deserializes using the runtime type of the current Settings, replaces the object and
		/// pushes the values into the controls.
		/// </summary>
		protected override void PerformApplyFormSetting(String value)
		{
			using (StringReader reader = new StringReader(value))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
                this.Settings = (RegistrarPostbookBrowserSettings)xmlSerializer.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}

		protected override String PerformLoadFormSettings(String formName)
		{
            return Login.ContoUser.LoadFormSettings(formName);
        }

		protected override String PerformMakeFormSetting()
		{
			// Syncs Settings with the controls first, so the saved XML reflects what is on screen.
			UpdateSettings();

			String vRetVal = null;
			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
				xmlSerializer.Serialize(writer, this.Settings);

				vRetVal = writer.ToString();
				writer.Close();
			}
			return vRetVal;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
            Login.ContoUser.SaveFormSettings(formName, value);
		}

        public override Object GetSettings()
		{
			return this.Settings;
		}
		#endregion

		#region Public voids
		/// <summary>
		/// Refills and then focuses the row whose Id matches the given id.
		/// </summary>
		public override void Refresh(int id)
		{
			this.Refill();
			this.SetPrimaryKey(this.colId, id);
		}

		#endregion

		#region Dispose
		/// <summary>
		/// The designer container is disposed only when disposing is true; the base class always
		/// runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			if( components != null )
				components.Dispose();

			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Designer code. It binds the grid to the browser table and the file combo to the file
		/// table (shows Name, value Id), makes the grid read-only with checkbox row selection, and
		/// wires the finalize button to its click handler.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarPostbookBrowserCX));
            this.finalizeBar = new DevExpress.XtraBars.Bar();
            this.finalizeButton = new DevExpress.XtraBars.BarButtonItem();
            this.registrarPostbookBrowserDataSet = new RegistrarPostbookBrowserDataSet();
            this.registrarPostbookBrowserBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarPostbookBrowserTableAdapter = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookBrowserTableAdapter();
            this.registrarPostbookFileBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarPostbookFileTableAdapter = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookFileTableAdapter();
            this.colPostDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarPostbookFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalizedItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.NoteFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.NoteFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.AddressFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.AddressFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.ToDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.FromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.PartnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.PartnerFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.PostbookFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.postBookLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressEditayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateItemXCDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateItemXCDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddressFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddressFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostbookFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postBookLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEditayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlItem)).BeginInit();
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
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.finalizeButton});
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
            this.browserGrid.DataSource = this.registrarPostbookBrowserBindingSource;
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
            this.dateItemXCDateEdit,
            this.finalizedItemXCheckBoxColumn});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPostDate,
            this.colAvatarId,
            this.colId,
            this.colRegistrarPostbookFileId,
            this.colReference,
            this.colNote,
            this.colIsFinalized});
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
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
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
            // finalizeBar
            // 
            resources.ApplyResources(this.finalizeBar, "finalizeBar");
            this.finalizeBar.BarName = "Custom 3";
            this.finalizeBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone; this.finalizeBar.DockCol = 1;
            this.finalizeBar.DockRow = 0;
            this.finalizeBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.finalizeBar.FloatLocation = new System.Drawing.Point(1977, 442);
            this.finalizeBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.finalizeButton)});
            this.finalizeBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // finalizeButton
            // 
            resources.ApplyResources(this.finalizeButton, "finalizeButton");
            this.finalizeButton.Id = 0;
            this.finalizeButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("finalizeButton.ImageOptions.ImageIndex")));
            this.finalizeButton.ImageOptions.ImageKey = resources.GetString("finalizeButton.ImageOptions.ImageKey");
            this.finalizeButton.ImageOptions.ImageUri.Uri = "Print";
            this.finalizeButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("finalizeButton.ImageOptions.LargeImageIndex")));
            this.finalizeButton.ImageOptions.LargeImageKey = resources.GetString("finalizeButton.ImageOptions.LargeImageKey");
            this.finalizeButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("finalizeButton.ImageOptions.SvgImage")));
            this.finalizeButton.Name = "finalizeButton";
            this.finalizeButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.finalizeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.finalizeButton_ItemClick);
            // 
            // registrarPostbookBrowserDataSet
            // 
            this.registrarPostbookBrowserDataSet.DataSetName = "RegistrarPostbookBrowserDataSet";
            this.registrarPostbookBrowserDataSet.EnforceConstraints = false;
            this.registrarPostbookBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarPostbookBrowserBindingSource
            // 
            this.registrarPostbookBrowserBindingSource.DataMember = "RegistrarPostbookBrowser";
            this.registrarPostbookBrowserBindingSource.DataSource = this.registrarPostbookBrowserDataSet;
            // 
            // registrarPostbookBrowserTableAdapter
            // 
            this.registrarPostbookBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // registrarPostbookFileBindingSource
            // 
            this.registrarPostbookFileBindingSource.DataMember = "RegistrarPostbookFile";
            this.registrarPostbookFileBindingSource.DataSource = this.registrarPostbookBrowserDataSet;
            // 
            // registrarPostbookFileTableAdapter
            // 
            this.registrarPostbookFileTableAdapter.ClearBeforeFill = true;
            // 
            // colPostDate
            // 
            resources.ApplyResources(this.colPostDate, "colPostDate");
            this.colPostDate.ColumnEdit = this.dateItemXCDateEdit;
            this.colPostDate.FieldName = "PostDate";
            this.colPostDate.ImageOptions.ImageKey = resources.GetString("colPostDate.ImageOptions.ImageKey");
            this.colPostDate.MaxWidth = 80;
            this.colPostDate.MinWidth = 80;
            this.colPostDate.Name = "colPostDate";
            // 
            // dateItemXCDateEdit
            // 
            resources.ApplyResources(this.dateItemXCDateEdit, "dateItemXCDateEdit");
            this.dateItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateItemXCDateEdit.Buttons"))))});
            this.dateItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateItemXCDateEdit.CalendarTimeProperties.Buttons"))))});
            this.dateItemXCDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateItemXCDateEdit.Mask.MaskType")));
            this.dateItemXCDateEdit.Name = "dateItemXCDateEdit";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colRegistrarPostbookFileId
            // 
            resources.ApplyResources(this.colRegistrarPostbookFileId, "colRegistrarPostbookFileId");
            this.colRegistrarPostbookFileId.FieldName = "RegistrarPostbookFileId";
            this.colRegistrarPostbookFileId.ImageOptions.ImageKey = resources.GetString("colRegistrarPostbookFileId.ImageOptions.ImageKey");
            this.colRegistrarPostbookFileId.Name = "colRegistrarPostbookFileId";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.ImageOptions.ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
            this.colReference.MaxWidth = 200;
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.ImageOptions.ImageKey = resources.GetString("colNote.ImageOptions.ImageKey");
            this.colNote.MaxWidth = 750;
            this.colNote.MinWidth = 250;
            this.colNote.Name = "colNote";
            // 
            // colIsFinalized
            // 
            resources.ApplyResources(this.colIsFinalized, "colIsFinalized");
            this.colIsFinalized.ColumnEdit = this.finalizedItemXCheckBoxColumn;
            this.colIsFinalized.FieldName = "IsFinalized";
            this.colIsFinalized.ImageOptions.ImageKey = resources.GetString("colIsFinalized.ImageOptions.ImageKey");
            this.colIsFinalized.MaxWidth = 50;
            this.colIsFinalized.MinWidth = 50;
            this.colIsFinalized.Name = "colIsFinalized";
            // 
            // finalizedItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.finalizedItemXCheckBoxColumn, "finalizedItemXCheckBoxColumn");
            this.finalizedItemXCheckBoxColumn.Name = "finalizedItemXCheckBoxColumn";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.NoteFilterEdit);
            this.layoutControl1.Controls.Add(this.NoteFilterCombo);
            this.layoutControl1.Controls.Add(this.AddressFilterEdit);
            this.layoutControl1.Controls.Add(this.AddressFilterCombo);
            this.layoutControl1.Controls.Add(this.ToDateEdit);
            this.layoutControl1.Controls.Add(this.FromDateEdit);
            this.layoutControl1.Controls.Add(this.PartnerFilterEdit);
            this.layoutControl1.Controls.Add(this.PartnerFilterCombo);
            this.layoutControl1.Controls.Add(this.PostbookFileCombo);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            // 
            // NoteFilterEdit
            // 
            resources.ApplyResources(this.NoteFilterEdit, "NoteFilterEdit");
            this.NoteFilterEdit.MenuManager = this.browserBarManager;
            this.NoteFilterEdit.Name = "NoteFilterEdit";
            this.NoteFilterEdit.StyleController = this.layoutControl1;
            // 
            // NoteFilterCombo
            // 
            resources.ApplyResources(this.NoteFilterCombo, "NoteFilterCombo");
            this.NoteFilterCombo.MenuManager = this.browserBarManager;
            this.NoteFilterCombo.Name = "NoteFilterCombo";
            this.NoteFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("NoteFilterCombo.Properties.Buttons"))))});
            this.NoteFilterCombo.Properties.NullText = resources.GetString("NoteFilterCombo.Properties.NullText");
            this.NoteFilterCombo.StyleController = this.layoutControl1;
            // 
            // AddressFilterEdit
            // 
            resources.ApplyResources(this.AddressFilterEdit, "AddressFilterEdit");
            this.AddressFilterEdit.MenuManager = this.browserBarManager;
            this.AddressFilterEdit.Name = "AddressFilterEdit";
            this.AddressFilterEdit.StyleController = this.layoutControl1;
            // 
            // AddressFilterCombo
            // 
            resources.ApplyResources(this.AddressFilterCombo, "AddressFilterCombo");
            this.AddressFilterCombo.MenuManager = this.browserBarManager;
            this.AddressFilterCombo.Name = "AddressFilterCombo";
            this.AddressFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("AddressFilterCombo.Properties.Buttons"))))});
            this.AddressFilterCombo.Properties.NullText = resources.GetString("AddressFilterCombo.Properties.NullText");
            this.AddressFilterCombo.StyleController = this.layoutControl1;
            // 
            // ToDateEdit
            // 
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.MenuManager = this.browserBarManager;
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ToDateEdit.Properties.Buttons"))))});
            this.ToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.ToDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ToDateEdit.Properties.Mask.MaskType")));
            this.ToDateEdit.StyleController = this.layoutControl1;
            // 
            // FromDateEdit
            // 
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.MenuManager = this.browserBarManager;
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("FromDateEdit.Properties.Buttons"))))});
            this.FromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.FromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("FromDateEdit.Properties.Mask.MaskType")));
            this.FromDateEdit.StyleController = this.layoutControl1;
            // 
            // PartnerFilterEdit
            // 
            resources.ApplyResources(this.PartnerFilterEdit, "PartnerFilterEdit");
            this.PartnerFilterEdit.MenuManager = this.browserBarManager;
            this.PartnerFilterEdit.Name = "PartnerFilterEdit";
            this.PartnerFilterEdit.StyleController = this.layoutControl1;
            // 
            // PartnerFilterCombo
            // 
            resources.ApplyResources(this.PartnerFilterCombo, "PartnerFilterCombo");
            this.PartnerFilterCombo.MenuManager = this.browserBarManager;
            this.PartnerFilterCombo.Name = "PartnerFilterCombo";
            this.PartnerFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("PartnerFilterCombo.Properties.Buttons"))))});
            this.PartnerFilterCombo.Properties.NullText = resources.GetString("PartnerFilterCombo.Properties.NullText");
            this.PartnerFilterCombo.StyleController = this.layoutControl1;
            // 
            // PostbookFileCombo
            // 
            resources.ApplyResources(this.PostbookFileCombo, "PostbookFileCombo");
            this.PostbookFileCombo.MenuManager = this.browserBarManager;
            this.PostbookFileCombo.Name = "PostbookFileCombo";
            this.PostbookFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("PostbookFileCombo.Properties.Buttons"))))});
            this.PostbookFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("PostbookFileCombo.Properties.Columns"))), ((string)(resources.GetObject("PostbookFileCombo.Properties.Columns1"))), ((int)(resources.GetObject("PostbookFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("PostbookFileCombo.Properties.Columns3"))), ((string)(resources.GetObject("PostbookFileCombo.Properties.Columns4"))), ((bool)(resources.GetObject("PostbookFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("PostbookFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("PostbookFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("PostbookFileCombo.Properties.Columns8"))))});
            this.PostbookFileCombo.Properties.DataSource = this.registrarPostbookFileBindingSource;
            this.PostbookFileCombo.Properties.DisplayMember = "Name";
            this.PostbookFileCombo.Properties.NullText = resources.GetString("PostbookFileCombo.Properties.NullText");
            this.PostbookFileCombo.Properties.ValueMember = "Id";
            this.PostbookFileCombo.StyleController = this.layoutControl1;
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.postBookLayoutControlItem,
            this.partnerFilterLayoutControlItem,
            this.partnerEditLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.addressLayoutControlItem,
            this.addressEditayoutControlItem,
            this.noteFilterLayoutControlItem,
            this.noteEditLayoutControlItem});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(592, 78);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // postBookLayoutControlItem
            // 
            resources.ApplyResources(this.postBookLayoutControlItem, "postBookLayoutControlItem");
            this.postBookLayoutControlItem.Control = this.PostbookFileCombo;
            this.postBookLayoutControlItem.ImageOptions.ImageKey = resources.GetString("postBookLayoutControlItem.ImageOptions.ImageKey");
            this.postBookLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.postBookLayoutControlItem.Name = "postBookLayoutControlItem";
            this.postBookLayoutControlItem.Size = new System.Drawing.Size(205, 24);
            this.postBookLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.postBookLayoutControlItem.TextSize = new System.Drawing.Size(60, 20);
            this.postBookLayoutControlItem.TextToControlDistance = 5;
            // 
            // partnerFilterLayoutControlItem
            // 
            resources.ApplyResources(this.partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
            this.partnerFilterLayoutControlItem.Control = this.PartnerFilterCombo;
            this.partnerFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerFilterLayoutControlItem.ImageOptions.ImageKey");
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(205, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(186, 24);
            this.partnerFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(80, 20);
            this.partnerFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // partnerEditLayoutControlItem
            // 
            resources.ApplyResources(this.partnerEditLayoutControlItem, "partnerEditLayoutControlItem");
            this.partnerEditLayoutControlItem.Control = this.PartnerFilterEdit;
            this.partnerEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerEditLayoutControlItem.ImageOptions.ImageKey");
            this.partnerEditLayoutControlItem.Location = new System.Drawing.Point(391, 0);
            this.partnerEditLayoutControlItem.Name = "partnerEditLayoutControlItem";
            this.partnerEditLayoutControlItem.Size = new System.Drawing.Size(197, 24);
            this.partnerEditLayoutControlItem.TextVisible = false;
            // 
            // fromDateLayoutControlItem
            // 
            resources.ApplyResources(this.fromDateLayoutControlItem, "fromDateLayoutControlItem");
            this.fromDateLayoutControlItem.Control = this.FromDateEdit;
            this.fromDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutControlItem.ImageOptions.ImageKey");
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(153, 24);
            this.fromDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(60, 20);
            this.fromDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // toDateLayoutControlItem
            // 
            resources.ApplyResources(this.toDateLayoutControlItem, "toDateLayoutControlItem");
            this.toDateLayoutControlItem.Control = this.ToDateEdit;
            this.toDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutControlItem.ImageOptions.ImageKey");
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(153, 24);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(97, 24);
            this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(5, 20);
            this.toDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // addressLayoutControlItem
            // 
            resources.ApplyResources(this.addressLayoutControlItem, "addressLayoutControlItem");
            this.addressLayoutControlItem.Control = this.AddressFilterCombo;
            this.addressLayoutControlItem.ImageOptions.ImageKey = resources.GetString("addressLayoutControlItem.ImageOptions.ImageKey");
            this.addressLayoutControlItem.Location = new System.Drawing.Point(250, 24);
            this.addressLayoutControlItem.Name = "addressLayoutControlItem";
            this.addressLayoutControlItem.Size = new System.Drawing.Size(141, 24);
            this.addressLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.addressLayoutControlItem.TextSize = new System.Drawing.Size(35, 20);
            this.addressLayoutControlItem.TextToControlDistance = 5;
            // 
            // addressEditayoutControlItem
            // 
            resources.ApplyResources(this.addressEditayoutControlItem, "addressEditayoutControlItem");
            this.addressEditayoutControlItem.Control = this.AddressFilterEdit;
            this.addressEditayoutControlItem.ImageOptions.ImageKey = resources.GetString("addressEditayoutControlItem.ImageOptions.ImageKey");
            this.addressEditayoutControlItem.Location = new System.Drawing.Point(391, 24);
            this.addressEditayoutControlItem.Name = "addressEditayoutControlItem";
            this.addressEditayoutControlItem.Size = new System.Drawing.Size(197, 24);
            this.addressEditayoutControlItem.TextVisible = false;
            // 
            // noteFilterLayoutControlItem
            // 
            resources.ApplyResources(this.noteFilterLayoutControlItem, "noteFilterLayoutControlItem");
            this.noteFilterLayoutControlItem.Control = this.NoteFilterCombo;
            this.noteFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("noteFilterLayoutControlItem.ImageOptions.ImageKey");
            this.noteFilterLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.noteFilterLayoutControlItem.Name = "noteFilterLayoutControlItem";
            this.noteFilterLayoutControlItem.Size = new System.Drawing.Size(200, 26);
            this.noteFilterLayoutControlItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // noteEditLayoutControlItem
            // 
            resources.ApplyResources(this.noteEditLayoutControlItem, "noteEditLayoutControlItem");
            this.noteEditLayoutControlItem.Control = this.NoteFilterEdit;
            this.noteEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("noteEditLayoutControlItem.ImageOptions.ImageKey");
            this.noteEditLayoutControlItem.Location = new System.Drawing.Point(200, 48);
            this.noteEditLayoutControlItem.Name = "noteEditLayoutControlItem";
            this.noteEditLayoutControlItem.Size = new System.Drawing.Size(388, 26);
            this.noteEditLayoutControlItem.TextVisible = false;
            // 
            // RegistrarPostbookBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarPostbookBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ShowFormSettingsMenu = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateItemXCDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateItemXCDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddressFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddressFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostbookFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postBookLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEditayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
