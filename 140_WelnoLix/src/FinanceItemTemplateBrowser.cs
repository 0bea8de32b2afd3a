/*
 * Shows finance item templates filtered by tax year, account side and name, and lets the user
 * insert, open or delete them. SafeLoad checks the filter properties and fills the tax-year list.
 * ApplyFilters then copies the properties into the filter controls, and Refill reads them back
 * through UpdateFilters before filling the grid's table. mId holds the Id that SetPrimaryKey
 * reselects after each refill. Opening and deleting first compare the timestamp cached in the
 * grid's row with the record's current timestamp, and they skip the action when the record was
 * changed or removed.
 */
using FinanceItemTemplateDialogCX = WelnoLix.UI.FinanceItemTemplateDialogCX;
using WelnoLix.Browsers;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix
{
	internal partial class FinanceItemTemplateBrowser : XBrowserBase
	{
		/// <summary>
		/// Only the timestamp column is read; the delete command compares it with the cached row's
		/// timestamp before deleting.
		/// </summary>
		private const string sqlReadAvatarIdCommandText = @"SELECT Id, [timestamp] FROM FinanceItemTemplate WHERE (Id = @Id)";

		/// <summary>
		/// Finds the template by AvatarId and clears InheritorFinanceItemTemplateId on every
		/// template that points to it. It then deletes the template and its Avatar row, all inside
		/// the caller's transaction, so the steps commit or roll back together.
		/// </summary>
		private const string sqlDeleteCommandText = @"
															DECLARE @Id int = (SELECT Id FROM FinanceItemTemplate WHERE AvatarId = @AvatarId);
															UPDATE FinanceItemTemplate SET InheritorFinanceItemTemplateId = NULL WHERE InheritorFinanceItemTemplateId = @Id 
															DELETE FROM FinanceItemTemplate WHERE Id = @Id
															DELETE FROM Avatar WHERE (Id = @AvatarId)";

		/// <summary>
		/// Id that SetPrimaryKey looks up after a refill; reading Id overwrites it with the current
		/// row's Id.
		/// </summary>
		private int mId;
		/// <summary>
		/// Name condition built by SqlFilter.BuildFilter in UpdateFilters and passed straight to
		/// the template adapter's Fill.
		/// </summary>
		private string NameFilterValue;

		/// <summary>
		/// The getter returns the current grid row's Id, or 0 with no current row, and stores it in
		/// mId. The setter only sets the row that the next SetPrimaryKey reselects.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				if (Browser.CurrentRow != null)
				{
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Current row's AvatarId, or 0 with no current row; used by delete and the change log.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				if (Browser.CurrentRow != null)
				{
					avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Empty string when no row is current.
		/// </summary>
		public string TemplateName
		{
			get
			{
				string templateName = string.Empty;
				if (Browser.CurrentRow != null)
				{
					templateName = Browser.CurrentRow.Cells[nameColumn.Index].Value.ToString();
				}
				return templateName;
			}
		}

		/// <summary>
		/// Values below 1 are replaced in SafeLoad by Globals.CurrentTaxYearId, unless
		/// TaxYearLocked is set.
		/// </summary>
		public int TaxYearFilter { get; set; }

		/// <summary>
		/// When set, the tax-year combo is disabled, and a TaxYearFilter below 1 makes SafeLoad
		/// throw.
		/// </summary>
		public bool TaxYearLocked { get; set; }

		/// <summary>
		/// Must be a value AccountSide knows, or SafeLoad throws.
		/// </summary>
		public int SideFilter { get; set; }

		public bool SideLocked { get; set; }

		private SqlFilter.Value NameFilterType { get; set; }

		public string NameFilter { get; set; }

		public FinanceItemTemplateBrowser()
		{
			InitializeComponent();
			mId = 0;
			this.TaxYearFilter = 0;
			this.SideFilter = 0;
			this.TaxYearLocked = false;
			this.SideLocked = false;
			this.NameFilter = String.Empty;
			NameFilterType = ClientProfile.DefaultFilterType;
			SetConnection();
		}

		/// <summary>
		/// Order matters here. The side combo is bound and the tax years are filled before
		/// ApplyFilters, so that the SelectedValue assignments can find their items. For example,
		/// TaxYearFilter 0 with TaxYearLocked false becomes the current tax year, while with
		/// TaxYearLocked true it throws ArgumentException.
		/// </summary>
		protected override void SafeLoad()
		{
			if (TaxYearFilter < 1)
			{
				if (TaxYearLocked)
				{
					throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				}
				TaxYearFilter = Globals.CurrentTaxYearId;
			}

			if (AccountSide.IndexOf(SideFilter) < 0)
			{
				throw new ArgumentException("SideFilter");
			}

			sideFilterCombo.DataSource = AccountSide.NamesBindingSource;
			sideFilterCombo.DisplayMember = AccountSide.DisplayMember;
			sideFilterCombo.ValueMember = AccountSide.ValueMember;

			taxYearTableAdapter.Fill(financeItemTemplateBrowserDataSet.TaxYear);
			taxYearCombo.Enabled = !TaxYearLocked;
			sideFilterCombo.Enabled = !SideLocked;
            ApplyFilters();

			Browser.SuspendLayout();

			// Sorts by name before the first fill, so the grid opens ordered ascending by Name.
			Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
			nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			// Without AutoFill the grid stays empty until a refresh.
			if (AutoFill)
			{
				Refill();
				SetPrimaryKey();
			}
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			Browser.ResumeLayout(false);
			ResumeLayout(false);

			BrowserPluginRegister.Load(Browser, Connection,null);
        }

        /// <summary>
        /// Copies the filter properties into the controls. A SideFilter that matches no item leaves
        /// SelectedIndex at -1, so side 1 is selected instead.
        /// </summary>
        private void ApplyFilters()
        {
            taxYearCombo.SelectedValue = TaxYearFilter;
            sideFilterCombo.SelectedValue = SideFilter;
            if (sideFilterCombo.SelectedIndex < 0)
            {
                sideFilterCombo.SelectedValue = 1;
            }

            nameFilterTypeCombo.FilterType = NameFilterType;
            nameFilterEdit.Value = NameFilter;
        }

        /// <summary>
        /// Until Loaded, the properties set by the caller are kept as they are. After that, the
        /// controls are read back. A tax-year selection that is not an int gives TaxYearFilter 0,
        /// and a side selection that is not an int gives SideFilter 1.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                // Set filters to default values
                TaxYearFilter = 0;

                // Then read from user interface, when possible
                if (taxYearCombo.SelectedValue is int)
                {
                    TaxYearFilter = (int)taxYearCombo.SelectedValue;
                }

                SideFilter = 1;
                if (sideFilterCombo.SelectedValue is int)
                {
                    SideFilter = (int)sideFilterCombo.SelectedValue;
                }

                NameFilterType = nameFilterTypeCombo.FilterType;
                NameFilter = nameFilterEdit.Text;
            }

            // Create other filter types, in order to easy using in methods
            NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);
        }

        /// <summary>
        /// ClearBeforeFill is true, so the fill replaces the table's rows instead of adding to
        /// them.
        /// </summary>
        private void Refill()
        {
            UpdateFilters();
            Browser.SuspendLayout();            
            financeItemTemplateTableAdapter.Fill(financeItemTemplateBrowserDataSet.FinanceItemTemplate, this.TaxYearFilter, this.SideFilter, this.NameFilterValue);
            Browser.ResumeLayout(false);
        }

		/// <summary>
		/// Finds the row whose Id equals mId and makes it the current row.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			financeItemTemplateBindingSource.Position = financeItemTemplateBindingSource.Find(idColumn.DataPropertyName, this.mId);
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// With ATemplateId 0, the new-record dialog starts from the selected tax year and side,
		/// with side 1 if none is selected. For an existing record, a null dialog timestamp means
		/// it is gone, which gives Deleted, and a different timestamp gives Changed. In both cases
		/// the grid is refilled and the dialog is not shown. A missing tax year also returns
		/// NoRights, which ends the multi-open and multi-insert loops.
		/// </summary>
		private RecResults InvokeDetailDialog(int ATemplateId)
		{
			if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return RecResults.NoRights;
			}
			if (taxYearCombo.SelectedIndex < 0)
			{
				ContoMessageBox.NoTaxYear();
				return RecResults.NoRights;
			}

			RecResults result = RecResults.Initial;
			using (FinanceItemTemplateDialogCX Dialog = ATemplateId > 0 ? new FinanceItemTemplateDialogCX(ATemplateId) : new FinanceItemTemplateDialogCX((int)taxYearCombo.SelectedValue, sideFilterCombo.SelectedValue is int ? (int)sideFilterCombo.SelectedValue : 1))
			{
				if (ATemplateId > 0)
				{
					SqlBinary timestamp = SqlBinary.Null;
					FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow dr = this.financeItemTemplateBrowserDataSet.FinanceItemTemplate.FindById(ATemplateId);
					if (dr != null)
					{
						byte[] bytes = (byte[])dr.timestamp;
						timestamp = new SqlBinary(bytes);
					}

					if (Dialog.TimeStamp.IsNull)
					{
						Browser.SuspendLayout();
						Refill();
						Id = 0;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
						result = RecResults.Deleted;
					}
					else if (timestamp.CompareTo(Dialog.TimeStamp) != 0)
					{
						Browser.SuspendLayout();
						Refill();
						Browser.ResumeLayout(false);
						result = RecResults.Changed;
					}
				}
				if (result == RecResults.Initial)
				{
					if (Dialog.SafeShowDialog(this) == DialogResult.OK)
					{
						result = RecResults.Success;
						Browser.SuspendLayout();
						Refill();
						Id = Dialog.Id;
						SetPrimaryKey();
						Browser.ResumeLayout(false);
					}
				}
			}

			ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Id 0 means no current row, so there is nothing to delete.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (Id == 0)
			{
				return;
			}
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string s = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(s))
			{
				return;
			}

			RecResults result = RecResults.Initial;
			try
			{
				bool connectionWasClosed = false;
				// Opens the connection only if it was closed, and the finally block closes it only
				// in that case.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					connectionWasClosed = true;
				}
				SqlTransaction ts = Connection.BeginTransaction();
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						SqlBinary currentTimeStamp = SqlBinary.Null;
						byte[] bytes;

						SqlBinary timestamp = SqlBinary.Null;
						cmd.Connection = Connection;
						cmd.Transaction = ts;
						cmd.CommandTimeout = 500;

						cmd.Parameters.Clear();
						cmd.CommandText = sqlReadAvatarIdCommandText;
						cmd.Parameters.Add(new SqlParameter("@Id", Id));
						SqlDataReader readerAvatarId = cmd.ExecuteReader();
						if (readerAvatarId.Read())
						{
							bytes = readerAvatarId["timestamp"] as byte[];
							currentTimeStamp = new SqlBinary(bytes);
						}
						readerAvatarId.Close();

						FinanceItemTemplateBrowserDataSet.FinanceItemTemplateRow dr = this.financeItemTemplateBrowserDataSet.FinanceItemTemplate.FindById(Id);
						if (dr != null)
						{
							bytes = (byte[])dr.timestamp;
							timestamp = new SqlBinary(bytes);
							dr = null;
						}

						// A missing database row gives Deleted and a differing timestamp gives
						// Changed; the delete runs only when both timestamps match.
						if (currentTimeStamp.IsNull)
						{
							result = RecResults.Deleted;
						}
						else if (currentTimeStamp.CompareTo(timestamp) != 0)
						{
							result = RecResults.Changed;
						}
						else
						{
							cmd.Parameters.Clear();
							cmd.CommandText = sqlDeleteCommandText;
							cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
							cmd.ExecuteNonQuery();
							result = RecResults.Success;
						}
						ts.Commit();
					}
				}
				catch (Exception ex)
				{
					// Rolls back and rethrows, so the outer handlers show the error and result
					// stays Initial.
					ts.Rollback();
					result = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if (connectionWasClosed)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException sqle)
			{
				CMessageBox.Warning(this, sqle);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}
			// Refills in every case, so the grid shows the database state even after a failure.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);
			ShowRecDeleteResult(result, s);
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// The empty loop reopens the new-record dialog for as long as each call returns Success.
		/// The first dialog comes from the first step expression, and the loop stops on cancel or
		/// NoRights.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			for (RecResults result = RecResults.Success; result == RecResults.Success; result = this.InvokeDetailDialog(0))
			{
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(Id);
		}

		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				int gridRowIndex = Browser.CurrentRow.Index;
				// The loop opens each row from the current one downward and stops early only on
				// NoRights, so changed or missing records are skipped, not ended on.
				// Refill inside the dialog call can reorder rows while the loop runs.
				for (RecResults result = RecResults.Success; result != RecResults.NoRights && gridRowIndex < Browser.RowCount; gridRowIndex++)
				{
					result = this.InvokeDetailDialog((int)Browser.Rows[gridRowIndex].Cells[idColumn.Index].Value);
				}
			}
		}

		/// <summary>
		/// Reading Id already stores the current row's Id in mId, so SetPrimaryKey can reselect
		/// that row after the refill.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			mId = Id;
			Refill();
			SetPrimaryKey();
		}

		/// <summary>
		/// Acts as the OK button only while OkBtn is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Moves to the first row after a sort.
		/// </summary>
		private void Browser_Sorted(object sender, EventArgs e)
		{
			financeItemTemplateBindingSource.Position = 0;
		}

        /// <summary>
        /// Shows the change log for the current row's AvatarId, which is 0 with no current row.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
	}
}
