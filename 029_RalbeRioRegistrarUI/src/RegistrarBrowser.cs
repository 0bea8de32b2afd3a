/*
 * Lists the registrar records of one direction, incoming or outgoing, in a grid. The records are
 * filtered either by a registrar file chosen for a tax year or by a record identifier, and also by
 * dates, partner, project, subject and reference text, keyword, collocation and the unarranged
 * flag. SafeLoad fills the lookup tables and picks the defaults, and Refill turns the filter
 * controls into one table adapter query; every command that changes data calls Refill again.
 * InvokeDetailDialog opens RegistrarDialog after checking the file and the user's rights, and
 * compares row timestamps to spot records that were deleted or changed meanwhile. It reselects the
 * record through the shared mRegistrarId and SetPrimaryKey, and it leaves its outcome in
 * dialogResult for the open-multi loop.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Registrar.UI.Properties;
using RalbeRio.Util;
using RalbeRio.Data.UI;
using System.Data.SqlTypes;

namespace RalbeRio.Registrar.UI
{
	internal partial class RegistrarBrowser : XBrowserBase
	{
		/// <summary>
		/// When true, InvokeDetailDialog skips the timestamp check for existing records and refuses
		/// new records with a file-closed message.
		/// </summary>
		private bool fileIsClosed;
		/// <summary>
		/// Set from the constructor argument; SafeLoad throws unless it equals Incoming or
		/// Outgoing. It is passed to both the browser and the file lookup queries, and it picks the
		/// caption and the warning texts.
		/// </summary>
		private int mDirection;
		/// <summary>
		/// Outcome of the last InvokeDetailDialog call; Abort means no file was selected or rights
		/// were missing, and the open-multi loop stops on it.
		/// </summary>
		private DialogResult dialogResult;
		/// <summary>
		/// Backing value for RegistrarId; SetPrimaryKey reads it to reposition the grid.
		/// </summary>
		int mRegistrarId;
		/// <summary>
		/// Tax year used in SafeLoad both for the first file lookup fill and as the TaxYearCombo
		/// selection.
		/// </summary>
		private int defTaxYear = Globals.CurrentTaxYearId;
		/// <summary>
		/// Profile flag read once per instance; SafeLoad uses it to show or hide the identifier
		/// filter and the Id column together.
		/// </summary>
		private bool isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");

		#region Constructors

		/// <summary>
		/// The filter properties are reset here, so a caller can set them after construction but
		/// before loading. SafeLoad copies SubjectFilter, ReferFilter, PartnerFilter and
		/// ProjectFilter into the controls.
		/// </summary>
		public RegistrarBrowser(int ADirection)
		{
			InitializeComponent();
			SetConnection();
			RegistrarFileId = 0;
			SubjectFilter = String.Empty;
			ReferFilter = String.Empty;
			KeyFilter = 0;
			PartnerFilter = 0;
			ProjectFilter = 0;
			mDirection = ADirection;
			Browser.TopCount = 100;
		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// The getter reads the Id cell of the current grid row, or 0 when there is none, and
		/// overwrites the stored value. A value passed to the setter therefore only lasts until the
		/// next get, and SetPrimaryKey reads it directly.
		/// </summary>
		public int RegistrarId 
		{
			get 
			{ 
				mRegistrarId = 0;
				if (Browser.CurrentRow != null)
				{
					mRegistrarId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mRegistrarId; 
			}
			set 
			{ 
				mRegistrarId = value;
			}
		}

		/// <summary>
		/// Returns 0 when there is no current row or the AvatarId cell holds DBNull.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				if (Browser.CurrentRow != null && !DBNull.Value.Equals(Browser.CurrentRow.Cells[avatarIdColumn.Index].Value))
				{
					avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return avatarId;
			}
		}

		public int RegistrarFileId { get; set; }

		public string SubjectFilter { get; set; }

		public string ReferFilter { get; set; }

		public int KeyFilter { get; set; }

		public int PartnerFilter { get; set; }

		public int ProjectFilter { get; set; }
		#endregion Properties

		#region Local methods

		/// <summary>
		/// Tölti/frissíti a browser adatot újra egységesen
		/// </summary>
		private void Refill()
		{
			// With neither an identifier nor a file selected there is nothing to query, so the
			// grid is emptied.
			if (IdentifierEdit.DataField.IsNull && RegistrarFileCombo.SelectedValue == null)
			{
				registrarBrowserDataSet.RegistrarBrowser.Rows.Clear();
				return;
			}

			// The match type chosen in each FComboBox and the typed text are combined into a
			// filter string and stored back into the public properties.
			SubjectFilter = SqlFilter.BuildFilter(SubjectFilterCombo.FilterType, SubjectFilterEdit.Text);
			ReferFilter = SqlFilter.BuildFilter(ReferFilterCombo.FilterType, ReferFilterEdit.Text);

			int RegistrarFileId = 0;
			int Identifier = 0;

			// The identifier takes precedence: the file combo is cleared and the file id stays 0.
			// Otherwise SelectedValue is known to be non-null from the first check.
			if (!IdentifierEdit.DataField.IsNull)
			{
				Identifier = (int)IdentifierEdit.Value;
				RegistrarFileCombo.SelectedIndex = -1;       // clear combo box
			}
			else
				RegistrarFileId = (int)RegistrarFileCombo.SelectedValue;

			if (PartnerEdit.DataField.IsNull)
				PartnerFilter = 0;
			else
				PartnerFilter = (int)PartnerEdit.Value;

			if (ProjectEdit.DataField.IsNull)
				ProjectFilter = 0;
			else
				ProjectFilter = (int)ProjectEdit.Value;

			// If either date text fails to convert, dateError skips the Fill, and the grid keeps
			// its previous rows without any message.
			bool dateError = false;
			DateTime? FromDate = null;
			if (!FromDateEdit.DataField.IsNull)
				try
				{
					FromDate = Convert.ToDateTime(Transformer.ToShortDate(FromDateEdit.Text));
				}
				catch (Exception)
				{
					dateError = true;
				}

			DateTime? ToDate = null;
			if (!ToDateEdit.DataField.IsNull)
				try
				{
					ToDate = Convert.ToDateTime(Transformer.ToShortDate(ToDateEdit.Text));
				}
				catch (Exception)
				{
					dateError = true;
				}

			int KeywordId = 0;
			// Index -1 means no keyword is chosen, and 0 is sent to the query; the collocation
			// combo is handled the same way.
			if (KeywordCombo.SelectedIndex > -1)
				KeywordId = (int)KeywordCombo.SelectedValue;

			int CollocationId = 0;
			if (CollocationCombo.SelectedIndex > -1)
				CollocationId = (int)CollocationCombo.SelectedValue;

			int ProjectUsed = 0;
			if (unArrangedCheckBox.Checked) { ProjectUsed = 1; };

			try
			{
				if (!dateError)
				{
					// Row count is capped by the grid's current top count, and the relation type
					// is always Invoice. Errors from Fill are shown as a warning and not rethrown.
					registrarBrowserTableAdapter.Fill(registrarBrowserDataSet.RegistrarBrowser, Browser.CurrentTopCount, (int)RegistrarEnums.AvatarRelation.Invoice, RegistrarFileId, Identifier, mDirection, FromDate, ToDate, PartnerFilter, ProjectFilter, SubjectFilter, ReferFilter, CollocationId, KeywordId, ProjectUsed);
				}
			}
			catch (Exception e)
			{
				CMessageBox.Warning(this, e);
			}

			// After an identifier search the file combo is set to the first row's file. The combo
			// only lists the user's files for the chosen tax year and this direction, so a file
			// outside that list leaves SelectedValue null. The result is then dropped with a
			// direction-specific warning; for example, an outgoing record searched by Id in the
			// incoming browser.
			if (!IdentifierEdit.DataField.IsNull && registrarBrowserDataSet.RegistrarBrowser.Rows.Count > 0)
			{
				RegistrarFileCombo.SelectedValue = registrarBrowserDataSet.RegistrarBrowser[0].RegistrarFileId;

				if (RegistrarFileCombo.SelectedValue == null)
				{
					registrarBrowserDataSet.RegistrarBrowser.Clear();
					if (mDirection == (int)RegistrarDirection.Mode.Incoming)
						CMessageBox.Warning(this, "A keresett azonosítójú adat nem bejövő iktatott adat");
					else
						CMessageBox.Warning(this, "A keresett azonosítójú adat nem kimenő iktatott adat");
				}
			}
			else if (!IdentifierEdit.DataField.IsNull && registrarBrowserDataSet.RegistrarBrowser.Rows.Count == 0)
			{
				if (mDirection == (int)RegistrarDirection.Mode.Incoming)
					CMessageBox.Warning(this, "A keresett azonosítójú adat nem bejövő iktatott adat");
				else
					CMessageBox.Warning(this, "A keresett azonosítójú adat nem kimenő iktatott adat");
			}
		}

		/// <summary>
		/// Returns true only when the record was neither deleted nor changed before opening and the
		/// dialog closed with OK.
		/// </summary>
		private bool InvokeDetailDialog(int ARegistrarId)
		{
			// No file selected sets Abort, which ends the open-multi loop.
			if (!(RegistrarFileCombo.SelectedValue is int))
			{
				ContoMessageBox.NoFile(this);
				dialogResult = DialogResult.Abort;
				return false;
			}

			// The detail right is checked against the data space of the selected file.
			if (!ContoUser.HasDetailRight(RegistrarFile.DataSpaceName((int)RegistrarFileCombo.SelectedValue)))
			{
				CMessageBox.NoRights(this);
				dialogResult = DialogResult.Abort;
				return false;
			}

			RecResults recResult = RecResults.Cancelled;

			using (RegistrarDialog dialog = new RegistrarDialog(ARegistrarId))
			{
				dialog.RegistrarFileId = (int)RegistrarFileCombo.SelectedValue;

				// For an existing record, the grid row's timestamp is compared with the one the
				// dialog holds. A missing grid row counts as changed.
				if (ARegistrarId > 0 && !fileIsClosed)
				{
					SqlBinary timeStamp = null;
					RegistrarBrowserDataSet.RegistrarBrowserRow browserRow = (RegistrarBrowserDataSet.RegistrarBrowserRow)registrarBrowserDataSet.RegistrarBrowser.Rows.Find(ARegistrarId);
					if (browserRow != null)
					{
						Byte[] Array = browserRow.timestamp;
						timeStamp = new SqlBinary(Array);
					}
					// létezik-e a rekord
					if (dialog.TimeStamp.IsNull)
					{
						// nem létezik a rekord
						Browser.SuspendLayout();
						Refill();
						RegistrarId = 0;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						recResult = RecResults.Deleted;
					}
					else if (timeStamp == null || (SqlBoolean)(timeStamp.CompareTo(dialog.TimeStamp) != 0))
					{
						// módosított rekord
						Browser.SuspendLayout();
						Refill();
						Browser.ResumeLayout(false);
						recResult = RecResults.Changed;
					}
				}

				// A new record on a closed file returns before dialogResult is set.
				if (ARegistrarId < 1 && fileIsClosed)
				{
					ContoMessageBox.FileClosed(this);
					return false;
				}

				dialogResult = dialog.SafeShowDialog(this);

				// The id is assigned through the property so that SetPrimaryKey can find the new
				// or edited row after the refill.
				if (recResult == RecResults.Cancelled && dialogResult == DialogResult.OK)
				{
					recResult = RecResults.Success;
					Browser.SuspendLayout();
					Refill();
					this.RegistrarId = dialog.RegistrarId;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
				}
			}
			ShowRecDetailResult(recResult);					// hibaüzenet

			return recResult == RecResults.Success;
		}

		/// <summary>
		/// Beállítja az elsődleges kulcsot
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();

			// adatkötés
			int position = registrarBrowserBindingSource.Find("Id", mRegistrarId);
			registrarBrowserBindingSource.Position = position;

			Browser.ResumeLayout(false);
		}

		#endregion Local methods

		#region Event handlers

		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			Refill();
		}

		private void Browser_RecInsertCommand(object sender, System.EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening blank new-record dialogs until one returns false, for example when the
		/// user cancels.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			bool success = true;
			while (success)
			{
				success = InvokeDetailDialog(0);
			}
		}

		private void Browser_RecOpenCommand(object sender, System.EventArgs e)
		{
			InvokeDetailDialog(RegistrarId);
		}

		/// <summary>
		/// Opens each row from the current one to the end. Each dialog may refill the grid, so the
		/// Id is read from the grid on every pass.
		/// </summary>
		private void Browser_RecOpenMultiCommand_Click(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				int startRow = Browser.CurrentRow.Index;
                
                // Preset so that an Abort left from an earlier call does not stop the loop before
                // the first row.
                dialogResult = DialogResult.OK;
				for (int row = startRow; dialogResult != DialogResult.Abort && row < Browser.RowCount; row++)
				{
					InvokeDetailDialog((int)Browser.Rows[row].Cells[idColumn.Index].Value);
				}
			}
		}

		/// <summary>
		/// Deletion is soft: the record is marked IsIgnored, and its links are removed in the same
		/// transaction.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
		{
			if (RegistrarId == 0)
				return;

			if (!(RegistrarFileCombo.SelectedValue is int))
			{
				ContoMessageBox.NoFile(this);
				return;
			}

			if (!ContoUser.HasModifyRight(RegistrarFile.DataSpaceName((int)RegistrarFileCombo.SelectedValue)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Rows already marked ignored are skipped silently.
			if ((bool)Browser.CurrentRow.Cells[isIgnoredColumn.Index].Value) return;

			string recordInfo = Browser.GetCurrentRecInfo();
			if (ConfirmRecDelete(recordInfo))
			{
				RecResults recResult = RecResults.Cancelled;

				SqlConnection connection = Connection;
				connection.Open();
				SqlTransaction transaction = connection.BeginTransaction();

				RegistrarBrowserDataSetTableAdapters.RegistrarTableAdapter registrarTA = new RegistrarBrowserDataSetTableAdapters.RegistrarTableAdapter();
				registrarTA.Connection = connection;
				registrarTA.Transaction = transaction;

				try
				{
					// Loads the single Registrar row by id. The change log is built before Update,
					// while the row still holds its modified state.
					registrarTA.Fill(registrarBrowserDataSet.Registrar, RegistrarId);
					registrarBrowserDataSet.Registrar[0].IsIgnored = true;

					string changeLog =
						RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.registrarBrowserDataSet.Registrar);
					registrarTA.Update(registrarBrowserDataSet.Registrar);
					int avatarId = registrarBrowserDataSet.Registrar[0].AvatarId;
					RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, connection, transaction);

					// Kötésből (párosítás) és feladatból leszedjük a másikat
					string removeString = @"UPDATE FinancePayable SET SrcAvatarId = NULL WHERE SrcAvatarId = @AvatarId;
											UPDATE Task SET TaskStateFlag = @StateFlag WHERE SrcAvatarId = @AvatarId;
						                    DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;";
					using (SqlCommand removeCommand = new SqlCommand())
					{
						removeCommand.Connection = connection;
						removeCommand.Transaction = transaction;
						removeCommand.Parameters.Clear();
						removeCommand.CommandText = removeString;
						removeCommand.Parameters.AddWithValue("@AvatarId", avatarId);
						removeCommand.Parameters.AddWithValue("@StateFlag", (int)RalbeRio.Link.TaskStateFlag.Value.Deleted);
						removeCommand.ExecuteNonQuery();
					}

					transaction.Commit();
					recResult = RecResults.Success;
				}
				catch (Exception ee)
				{
					transaction.Rollback();
					throw ee;
				}
				finally
				{
					connection.Close();
				}

				Browser.SuspendLayout();
				Refill();
				Browser.ResumeLayout(false);
				ShowRecDeleteResult(recResult, recordInfo);
			}
		}

		private void Browser_RecSelectCommand(object sender, System.EventArgs e)
		{
			// Selecting a row acts as OK only when the OK button is shown.
			if(OkBtn.Visible)
				OkBtn_Click(sender, e);
		}

	    private RegistrarBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter = new RegistrarBrowserDataSetTableAdapters.AttachmentTableAdapter();
	    /// <summary>
	    /// Loads the current avatar's attachments and views the file store entry of the first one;
	    /// with none, a warning is shown.
	    /// </summary>
	    private void Browser_ViewCommand(object sender, System.EventArgs e)
	    {
	        if (this.Browser.CurrentRow == null)
	            return;

            attachmentTableAdapter.Fill(registrarBrowserDataSet.Attachment, AvatarId);
	        if (registrarBrowserDataSet.Attachment.Rows.Count == 0)
	        {
	            CMessageBox.Warning(this, LocalText.NoFileStoreFile);
	            return;
	        }
	        int fileStoreId = registrarBrowserDataSet.Attachment[0].ToFileStoreId;
	        RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
	    }

		private void formManager_FormChangeLog(object sender, System.EventArgs e)
		{
			// The avatar id cell is looked up by column name, and rows with a DBNull avatar id
			// show no log.
			if (this.Browser.CurrentRow != null && !DBNull.Value.Equals(Browser.CurrentRow.Cells["avatarIdColumn"].Value))
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog((int)Browser.CurrentRow.Cells["avatarIdColumn"].Value, this);
			}


		}
		#endregion Event handlers

		#region Control event handlers

		/// <summary>
		/// Changing the tax year reloads the file list for the user, that year and the direction; a
		/// null selection empties it.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (TaxYearCombo.SelectedValue == null)
			{
				registrarBrowserDataSet.RegistrarFileLookup.Rows.Clear();
				return;
			}
			registrarFileLookupTableAdapter.Fill(registrarBrowserDataSet.RegistrarFileLookup, false, ContoUser.Id, (int)TaxYearCombo.SelectedValue, mDirection);
		}

		/// <summary>
		/// Removes only the Invoice-type relations of the current avatar, unlike delete, which
		/// removes all of them. The grid is not refilled.
		/// </summary>
		private void UnConnectInvoiceBtn_Click(object sender, EventArgs e)
		{
			if (Browser.CurrentRow == null)
				return;

			if (CMessageBox.Show(this, LocalText.OperationCanStart, LocalText.DeleteInvoiceConnection, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No)
				return;

			Int32 avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;

			bool closeConnection = false;
			// The connection is closed afterwards only if this method opened it.
			if (Connection.State == ConnectionState.Closed)
			{
				Connection.Open();
				closeConnection = true;
			}

			Int32 typeId = (int)RegistrarEnums.AvatarRelation.Invoice;
			String sql = @"DELETE FROM AvatarRelation
							WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = @TypeId";

			try
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = Connection;
					cmd.Parameters.Clear();
					cmd.CommandText = sql;

					cmd.Parameters.AddWithValue("@AvatarId", avatarId);
					cmd.Parameters.AddWithValue("@TypeId", typeId);

					cmd.ExecuteNonQuery();
				}

				CMessageBox.Success();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
			}
			finally
			{
				if (closeConnection)
					Connection.Close();
			}
		}

		private void RegistrarBrowser_Shown(object sender, EventArgs e)
		{
			if (mDirection == (int)RegistrarDirection.Mode.Incoming)
			{
				// The caption text from resources serves as a format string that receives the
				// direction-specific caption.
				Text = String.Format(Text, LocalText.RegistrarBrowserInputCaption);
			}
			else
			{
				Text = String.Format(Text, LocalText.RegistrarBrowserOutputCaption);
			}
		}

		#endregion Control event handlers

		#region SafeActions

		/// <summary>
		/// Fills the lookups and copies the filter properties into the controls before the default
		/// selections are set.
		/// </summary>
		protected override void SafeLoad()
		{
			if (mDirection != (int)RegistrarDirection.Mode.Incoming && mDirection != (int)RegistrarDirection.Mode.Outgoing)
			{
				throw new ArgumentException("Direction parameter must be as values: 1 or -1");
			}

			taxYearLookupTableAdapter.Fill(registrarBrowserDataSet.TaxYearLookup);
			registrarCollocationTableAdapter.Fill(registrarBrowserDataSet.RegistrarCollocation);
			keyWordTableAdapter.Fill(registrarBrowserDataSet.KeyWord);

			SubjectFilterEdit.Text = SubjectFilter;
			ReferFilterEdit.Text = ReferFilter;
			PartnerEdit.Value = PartnerFilter;
			PartnerEdit.DepartmentId = (int)RegistrarEnums.DefaultId.PartnerDepartment;
			ProjectEdit.Value = ProjectFilter;
			registrarFileLookupTableAdapter.Fill(registrarBrowserDataSet.RegistrarFileLookup, false, ContoUser.Id, defTaxYear, mDirection);

			KeywordCombo.SelectedIndex = -1;
			CollocationCombo.SelectedIndex = -1;
			TaxYearCombo.SelectedValue = defTaxYear;
			// A file is preselected only when exactly one exists. For example, three files give
			// -1, so the first Refill without an identifier empties the grid.
			RegistrarFileCombo.SelectedIndex = registrarBrowserDataSet.RegistrarFileLookup.Rows.Count == 1 ? 0 : -1;      

			Browser.Sort(ordinalNumberColumn, ListSortDirection.Descending);
			ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

			IdentifierLabel.Visible = IdentifierEdit.Visible = idColumn.Visible = isDisplayedId;
		}

		#endregion SafeActions

		private void RegistrarMoveBtn_Click(object sender, EventArgs e)
		{
			// Moving needs the Registrar.Move function right. After OK the grid is refilled, and a
			// non-empty voucher number from the dialog is displayed in an input box.
			if (Browser.CurrentRow == null) return;
			
			if (!ContoUser.GetFuncRight("Registrar.Move"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			using (RegistrarMoveCXAction dlg = new RegistrarMoveCXAction((int)Browser.CurrentRow.Cells[idColumn.Index].Value))
			{
				if (dlg.SafeShowDialog() == DialogResult.OK)
				{
					Refill();

					if (dlg.VoucherNum != string.Empty)
					{
						string username = dlg.VoucherNum;
						CInputBox.Show(this, LocalText.GeneratedRegistrarVoucherNumMsgCaption, LocalText.GeneratedRegistrarVoucherNumMsgLine, ref username);
					}
				}
			}

			// The keyword and collocation indices are read and assigned back to their combos after
			// the move dialog closes.
			int Keyword = KeywordCombo.SelectedIndex;
			int Collocation = CollocationCombo.SelectedIndex;

			KeywordCombo.SelectedIndex = Keyword;
			CollocationCombo.SelectedIndex = Collocation;
		}
	}
};
