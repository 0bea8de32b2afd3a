/*
 * Lists the tax declarations of one tax year in a grid and lets the user add, open, delete and
 * drill into them. The constructor builds the controls and the connection. SafeLoad sorts the
 * grid, loads the tax years, picks a year and calls ReFill, which fills the declaration table for
 * that year. Insert and open show a maintenance form modally; after it returns OK,
 * InvokeDetailBrowser opens a detail browser for the row's avatar id. Delete checks a right, then
 * in one transaction re-reads the row's timestamp and closed flag, and deletes dependent rows only
 * when the timestamp still matches the grid's copy.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Login;
using WelnoLix.Browsers;

namespace WelnoLix
{
	internal partial class FinanceTaxDeclarationScheduleBrowser : XBrowserBase
	{
        /// <summary>
        /// Backing field overwritten by every read of FinanceTaxDeclarationScheduleId, so a value
        /// stored by the setter lasts only until the next get.
        /// </summary>
        private int mId = 0;
        private int mAvatarId = 0;

        /// <summary>
        /// Tax year id used to fill the grid; values below 1 mean no year is chosen.
        /// </summary>
        public int TaxYearFilter { get; set; }
        /// <summary>
        /// The getter reads the schedule id cell of the current grid row, or returns 0 when no row
        /// is current.
        /// </summary>
        public int FinanceTaxDeclarationScheduleId
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[financeTaxDeclarationScheduleIdColumn.Index].Value;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Works like FinanceTaxDeclarationScheduleId on the avatar id column. SetPrimaryKey reads
        /// mAvatarId, so a set must reach SetPrimaryKey without a get in between, because a get
        /// overwrites the field with the current row's value.
        /// </summary>
        public int AvatarId
        {
            get
            {
                mAvatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return mAvatarId;
            }
            set
            {
                mAvatarId = value;
            }
        }

        public FinanceTaxDeclarationScheduleBrowser()
		: base()
		{
			InitializeComponent();
			// Sets up Connection before SafeLoad passes it to the plugins and before delete uses
			// it.
			SetConnection();
            // visszaálítjuk az alapértelmezett szűrést,
            // mivel a spec. szűrés nem marad meg window-onként
            TaxYearFilter = 0;
		}

		protected override void SafeLoad()
		{
			// Sorts by name, newest first, and sets the glyph so the header shows that order.
			Browser.Sort(nameColumn, ListSortDirection.Descending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            // Tax years are loaded before a filter is chosen, so the combo has values to select.
            taxYearTableAdapter.Fill(financeTaxDeclarationBrowserDataSet.TaxYear);
            // With no filter passed in, a single tax year is chosen automatically: one row with Id
            // 7 gives TaxYearFilter 7, the combo selects it and the grid is filled. With two or
            // more years and no filter, the grid stays empty until a refresh.
            if (TaxYearFilter < 1)
            {
                if (financeTaxDeclarationBrowserDataSet.TaxYear.Count == 1)
                {
                    FinanceTaxDeclarationBrowserDataSet.TaxYearRow taxYearRow =
                        (FinanceTaxDeclarationBrowserDataSet.TaxYearRow)(financeTaxDeclarationBrowserDataSet.TaxYear.Rows[0]);
                    TaxYearFilter = taxYearRow.Id;
                }
            }
            if (TaxYearFilter > 0)
            {
                taxYearCombo.SelectedValue = TaxYearFilter;
                ReFill();
            }

            BrowserPluginRegister.Load(Browser, Connection, null);
		}

		private void ReFill()
		{
			Browser.SuspendLayout();
			try
			{
                // Before Loaded is true, which is the case when SafeLoad calls this, the
                // TaxYearFilter property is used as set. After loading, the combo selection wins,
                // and it falls back to 0 when SelectedValue is not an int.
                if (Loaded)
                {
                    TaxYearFilter = 0;
                    if (taxYearCombo.SelectedValue is int)
                    {
                        TaxYearFilter = (int)taxYearCombo.SelectedValue;
                    }
                    
                }
                // ClearBeforeFill is set on the adapter, so each fill replaces the rows instead of
                // adding to them.
                financeTaxDeclarationTableAdapter.Fill(financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration, TaxYearFilter);
                
            }
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

        /// <summary>
        /// Megpróbálja az adott sornak megfelelő Bevallás és Bevallás tételek karbantartó kezelőt
        /// behívni.
        /// </summary>
		private void InvokeDetailBrowser(int AId)
        {
            // Ids below 1 mean no row, so nothing is opened.
            if (AId < 1)
            {
                return;
            }

            // The row must be in the current fill; its tax year becomes the detail browser's
            // filter.
            FinanceTaxDeclarationScheduleBrowserDataSet.FinanceTaxDeclarationRow dataRow =
                financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.FindByAvatarId(AId);
            if (dataRow == null)
            {
                return;
            }
            int taxYearId = dataRow.TaxYearId;
            dataRow = null;

            // The detail browser is modal and disposed on return.
            using (FinanceTaxDeclarationBrowser browser = new FinanceTaxDeclarationBrowser())
            {
                browser.TaxYearFilter = taxYearId;
                browser.FinanceTaxDeclarationId = AId;
                browser.SafeShowDialog();
            }
        }

        /// <summary>
        /// Sets the row with the current avatar id as the current row in the browser grid
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            financeTaxDeclarationBindingSource.Position =
                financeTaxDeclarationBindingSource.Find(avatarIdColumn.DataPropertyName, mAvatarId);
            Browser.ResumeLayout(false);
        }

		/// <summary>
		/// Insert needs a selected tax year. The maintenance form gets id 0 and that year.
		/// </summary>
		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
            // Stays 0 unless the form returns OK, so the detail browser opens only after a save.
            int avatarId = 0;
            if (!(taxYearCombo.SelectedValue is int))
            {
                return;
            }
            using (FinanceTaxDeclarationMaintanceForm maintanceForm = new FinanceTaxDeclarationMaintanceForm(0, (int)taxYearCombo.SelectedValue))
            {
                if (maintanceForm.SafeShowDialog() == DialogResult.OK)
                {
                    avatarId = maintanceForm.AvatarId;
                    Browser.SuspendLayout();
                    // The grid is refilled first so the new row exists; then mAvatarId is set and
                    // SetPrimaryKey moves the grid to that row.
                    ReFill();
                    AvatarId = avatarId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            
            if (!avatarId.Equals(0))
            {
                InvokeDetailBrowser(avatarId);
            }
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{

            // A value of 0 means no row is current.
            if (AvatarId == 0)
            {
                return;
            }
            
            bool canDelete = false;

            #region check DeleteRight
            // An exception from the right check leaves canDelete false, so it ends in the
            // no-rights message.
            try
            {
                canDelete = ContoUser.GetFuncRight("Finance.Voucher.Delete");
            }
            catch
            {
            }
            #endregion check DeleteRight

            if (!canDelete)
            {
                CMessageBox.NoRights(this);
                return;
            }

			string recInfo = Browser.GetCurrentRecInfo();
			if(ConfirmRecDelete(recInfo))
			{
				RecResults results = RecResults.Aborted;
                try
                {
                    #region spec select statement
                    string select = @"SELECT 
							FinanceTaxDeclaration.AvatarId, FinanceTaxDeclaration.[timestamp], FinanceTaxDeclarationSchedule.IsClosed 
						FROM 
							FinanceTaxDeclaration
							INNER JOIN FinanceTaxDeclarationSchedule ON FinanceTaxDeclarationSchedule.Id = FinanceTaxDeclaration.FinanceTaxDeclarationScheduleId 
						WHERE 
							(FinanceTaxDeclaration.AvatarId = @AvatarId)";
                    #endregion spec select statement

                    #region spec delete statement
                    string delete =
    @"DELETE FROM [dbo].[FinanceTaxDeclarationItemArchive] WHERE FinanceTaxDeclarationId = @AvatarId;
						DELETE FROM [dbo].[FinanceTaxDeclarationItem] WHERE FinanceTaxDeclarationId = @AvatarId;
						DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
                    #endregion spec delete statement
                    // The connection is opened here only if it was closed, and the finally block
                    // closes it only in that case.
                    bool closeConnection = false;
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        closeConnection = true;
                    }
                    SqlTransaction trans = Connection.BeginTransaction();
                    try
					{
                        using (SqlCommand selectCmd = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;

                            selectCmd.Connection = Connection;
                            selectCmd.Transaction = trans;
                            selectCmd.CommandTimeout = 500;
                            #region select
                            selectCmd.Parameters.Clear();
                            selectCmd.CommandText = select;
                            selectCmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));

                            // This read runs inside the transaction. A row in a closed schedule
                            // throws DeleteNotallowedExeption, which is rolled back and shown as a
                            // warning below.
                            SqlDataReader reader = selectCmd.ExecuteReader();

                            if (reader.Read())
                            {
                                byte[] o = reader["timestamp"] as System.Byte[];
                                timestamp = new SqlBinary(o);
                                if ((bool)reader["IsClosed"])
                                {
                                    reader.Close();
                                    throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                                }
                            }
                            reader.Close();
                            #endregion select

                            #region delete
                            int i = -1;
                            // The grid's copy of the timestamp is taken from the loaded row, for
                            // comparison with the database value.
                            FinanceTaxDeclarationScheduleBrowserDataSet.FinanceTaxDeclarationRow row =
                                financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.FindByAvatarId(AvatarId);
                            if (row != null)
                            {
                                i = financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.Rows.IndexOf(row);
                                row = null;
                            }
                            byte[] o1 =
                                financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.Rows[i]
                                [financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.timestampColumn] as System.Byte[];
                            SqlBinary current = new SqlBinary(o1);

                            // There are three outcomes. If no database row was read, the result is
                            // Deleted. If the timestamps differ, the result is Changed and nothing
                            // is deleted. If they are equal, the four deletes run in order: item
                            // archive, items, relations, then the avatar.
                            if (timestamp.IsNull)
                            {
                                results = RecResults.Deleted;
                            }
                            else if (timestamp.CompareTo(current) != 0)
                            {
                                results = RecResults.Changed;
                            }
                            else
                            {
                                selectCmd.Parameters.Clear();
                                selectCmd.CommandText = delete;
                                selectCmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                selectCmd.ExecuteNonQuery();
                                results = RecResults.Success;
                            }
                            #endregion delete
                            
                        }
                        // Committed only when no exception occurred. Otherwise the catch rolls
                        // back and rethrows to the outer handlers: SqlException and
                        // DeleteNotallowedExeption give warnings, and any other exception gives an
                        // error.
                        trans.Commit();
					}
					catch(Exception exc)
					{
                        trans.Rollback();
						results = RecResults.Aborted;
						throw exc;
					}
					finally
					{
						if(closeConnection)
						{
                            Connection.Close();
						}
					}
				}
				catch(SqlException exc1)
				{
					CMessageBox.Warning(this, exc1);
				}
                catch (DeleteNotallowedExeption exc2)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, exc2.Message);
                }
                catch (Exception exc)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
				}
				// The grid is refilled whatever the outcome, then the result is reported with the
				// record info captured before deleting.
				Browser.SuspendLayout();
				ReFill();
				Browser.ResumeLayout(false);
				ShowRecDeleteResult(results, recInfo);
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
            bool mustRefresh = false;
            // Opens the current row with the selected year; the detail browser follows only if the
            // form returns OK.
            using (FinanceTaxDeclarationMaintanceForm maintanceForm = new FinanceTaxDeclarationMaintanceForm(FinanceTaxDeclarationScheduleId, (int)taxYearCombo.SelectedValue))
            {
                if (maintanceForm.SafeShowDialog() == DialogResult.OK)
                {
                    mustRefresh = true;
                }
            }

            if (mustRefresh)
            {
                InvokeDetailBrowser(AvatarId);
            }

		}

		/// <summary>
		/// Called both by the grid's refresh command and by the form manager's FormRefresh event.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			ReFill();
		}

        /// <summary>
        /// Selecting a row opens its detail browser by the current avatar id.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            InvokeDetailBrowser(AvatarId);
        }

	}
}
