/*
 * Moves the open finance balances of one tax year into the next. The user picks a destination year
 * in the combo box, and that row's parent year becomes the source. Picking a year does three
 * things: it loads the destination's receivable and payable files, it loads the source files into
 * assign tables and pairs unpaired ones by name, and it enables the template copy buttons when the
 * check queries report missing templates. Each copy button opens its own SQL connection and
 * transaction and writes through the table adapters and domain objects inside it. It then either
 * commits everything or rolls everything back and shows the error in a warning box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace WelnoLix.UI
{
	/// <summary>
	/// Pénzügyi nyitóállomány mozgatás képernyő.
	/// </summary>
	internal class FinanceYearOpeningForm : XInputBase
	{
		#region Fields

		/// <summary>
		/// One wait box is shared by all long operations on the form. Each handler stops it in a
		/// finally block, so it is not left showing when a step throws after it started.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();

		#endregion Fields

		#region Class constructors

		/// <summary>
		/// Az adatmódosító űrlap alapértelmezett konstruktora.
		/// </summary>
		public FinanceYearOpeningForm()
		{
			// The designer setup runs first, so every control and table adapter field exists
			// before SetConnection is called.
			InitializeComponent();
            SetConnection();
		}
        
		#endregion Class constructors

		#region Properties
		/// <summary>
		/// A forrás adóév sorszáma.
		/// </summary>
		private int SourceTaxYearNum
		{
			get
			{
				// Reads through the binding source, not the combo. Because the combo is bound to
				// taxYearBindingSource, Current follows the user's choice. The result is 0 while
				// no row is current.
				int result = 0;
				if (taxYearBindingSource.Current != null)
				{
					// Returns the parent year's number, not its id. GetSourceTaxYearId returns
					// ParentTaxYearId instead.
					result = ((FinanceYearOpeningFormDataSet.TaxYearRow)((DataRowView)(taxYearBindingSource.Current)).Row).ParentTaxYearNum;
				}
				return result;
			}
		}

		/// <summary>
		/// A cél adóév sorszáma.
		/// </summary>
		private int DestinationTaxYearNum
		{
			get
			{
				int result = 0;
				if (taxYearBindingSource.Current != null)
				{
					// Returns the selected row's own YearNum, or 0 when nothing is current.
					result = ((FinanceYearOpeningFormDataSet.TaxYearRow)(((DataRowView)(taxYearBindingSource.Current)).Row)).YearNum;
				}
				return result;
			}
		}

		#endregion Properties

        #region Private methods
        /// <summary>
        /// The combo's ValueMember is Id, so SelectedValue is the destination TaxYear Id. After
        /// SafeLoad sets SelectedIndex to -1 the value is not an int, so 0 is returned and the fill
        /// queries receive 0 as their parameter.
        /// </summary>
        private int GetDestinationTaxYearId()
        {
            if (taxYearCombo.SelectedValue is int)
            {
                return (int)taxYearCombo.SelectedValue;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Resolves the source year as the ParentTaxYearId of the selected destination row, looked
        /// up by Id in the loaded TaxYear table. Example: if the row with Id 7 has ParentTaxYearId
        /// 6, the result is 6. Returns 0 when nothing is selected or the Id is not in the table.
        /// </summary>
        private int GetSourceTaxYearId()
        {
            int result = 0;
            if (taxYearCombo.SelectedValue is int)
            {
                FinanceYearOpeningFormDataSet.TaxYearRow taxYearRow = financeYearOpeningFormDataSet.TaxYear.FindById((int)taxYearCombo.SelectedValue);
                if (taxYearRow != null)
                {
                    result = taxYearRow.ParentTaxYearId;
                }
            }
            return result;
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Az űrlap alapértelmezett betöltése.
        /// </summary>
        protected override void SafeLoad()
		{
			// The screen has no save step. OK is hidden and Cancel is turned into an Ok-kind
			// button that only closes the form; all writing is done by the copy buttons.
			OkBtn.Visible = false;
			CancelBtn.Kind = CButton.Kinds.Ok;

            // Loads the tax year rows. ClearBeforeFill is set on this adapter, so a reload
            // replaces the rows rather than appending.
            taxYearTableAdapter.Fill(financeYearOpeningFormDataSet.TaxYear);
            // No year is preselected. SelectionChangeCommitted is raised only for a selection the
            // user commits, not for this assignment, so nothing else loads until a year is picked.
            taxYearCombo.SelectedIndex = -1;
        }

        #endregion

        #region Control event handlers
        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // The text is set before Start so the fill message is the first one shown.
                mWaitBox.Line = LocalText.FinanceYearOpening_ProcessFill;
                mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);

                // The destination year's files must be loaded before the pairing calls below,
                // which match against these tables. The same tables also supply the choices in the
                // grids' NewId combo columns.
                financeReceivableFileTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceReceivableFile, GetDestinationTaxYearId());
                financePayableFileTableAdapter.Fill(financeYearOpeningFormDataSet.FinancePayableFile, GetDestinationTaxYearId());

                // Both pairings reload the source year's assign rows and fill NewId and toAvatarId
                // only where NewId is null.
                FillFinanceReceivableFile();
                FillFinancePayableFile();

                // The template checks use the source year. When a check query returns no row, the
                // button's Enabled state is left as it was, for example from a previously selected
                // year.
                bankItemTemplateCheckTableAdapter.Fill(financeYearOpeningFormDataSet.BankItemTemplateCheck, GetSourceTaxYearId());
                if (financeYearOpeningFormDataSet.BankItemTemplateCheck.Count > 0)
                {
                    // Enabled only while MissingTemplateCount is positive. A count of 3 enables
                    // the button; 0 disables it.
                    bankItemTemplateCopyButton.Enabled = financeYearOpeningFormDataSet.BankItemTemplateCheck[0].MissingTemplateCount > 0;
                }

                itemTemplateCheckTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceItemTemplateCheck, GetSourceTaxYearId());
                if (financeYearOpeningFormDataSet.FinanceItemTemplateCheck.Rows.Count > 0)
                {
                    // This check is read by position: the first column of the first row is cast to
                    // int. The query must return an int there, or the cast throws.
                    financeItemTemplateCopyButton.Enabled = (int)financeYearOpeningFormDataSet.FinanceItemTemplateCheck.Rows[0][0] > 0;
                }
            }
            finally
            {
                // Stop runs even if a fill throws. There is no catch here, so the exception still
                // reaches the caller.
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Reloads the source year's payable assign rows. ClearBeforeFill replaces any earlier rows
        /// and pairing. Also rerun after a payable copy commits.
        /// </summary>
        private void FillFinancePayableFile()
        {
            // a hozzárendelés nélküli fájlokat név alapján párosítjuk az új év fájljaival
            financePayableFileAssignTableAdapter.Fill(financeYearOpeningFormDataSet.FinancePayableFileAssign, GetSourceTaxYearId());

            // Only current rows whose NewId is null are touched, so pairings already returned by
            // the query are kept. Names are compared with the string == operator, which is exact
            // and case-sensitive, and the first destination file in table order wins. Example:
            // source file "Bank" matches destination "Bank" but not "bank"; an unmatched row stays
            // null for the user to choose in the grid.
            DataRow[] fileAssignRows = financeYearOpeningFormDataSet.FinancePayableFileAssign.Select("NewId IS NULL", null, DataViewRowState.CurrentRows);
            for (int i = 0; i < fileAssignRows.Length; i++)
            {
                FinanceYearOpeningFormDataSet.FinancePayableFileAssignRow row = (FinanceYearOpeningFormDataSet.FinancePayableFileAssignRow)fileAssignRows[i];
                FinanceYearOpeningFormDataSet.FinancePayableFileRow financePayableFileRow = financeYearOpeningFormDataSet.FinancePayableFile.Where(x => x.Name == row.Name).FirstOrDefault();
                if (financePayableFileRow != null)
                {
                    // BeginEdit and EndEdit wrap both assignments, so toAvatarId and NewId change
                    // together as one edit of the row.
                    row.BeginEdit();
                    row.toAvatarId = financePayableFileRow.AvatarId;
                    row.NewId = financePayableFileRow.Id;
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Receivable version of FillFinancePayableFile with the same rules: source-year assign
        /// rows, exact name match, first match wins, unmatched rows left null. Also rerun after a
        /// receivable copy commits.
        /// </summary>
        private void FillFinanceReceivableFile()
        {
            // a hozzárendelés nélküli fájlokat név alapján párosítjuk az új év fájljaival
            financeReceivableFileAssignTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceReceivableFileAssign, GetSourceTaxYearId());

            // Select returns a snapshot array, so editing the returned rows does not disturb the
            // loop.
            DataRow[] fileAssignRows = financeYearOpeningFormDataSet.FinanceReceivableFileAssign.Select("NewId IS NULL", null, DataViewRowState.CurrentRows);
            for (int i = 0; i < fileAssignRows.Length; i++)
            {
                FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow row = (FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow)fileAssignRows[i];
                FinanceYearOpeningFormDataSet.FinanceReceivableFileRow financeReceivableFileRow = financeYearOpeningFormDataSet.FinanceReceivableFile.Where(x => x.Name == row.Name).FirstOrDefault();
                if (financeReceivableFileRow != null)
                {
                    row.BeginEdit();
                    row.toAvatarId = financeReceivableFileRow.AvatarId;
                    row.NewId = financeReceivableFileRow.Id;
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Opens the receivable file browser modally, filtered to Globals.CurrentTaxYearId rather
        /// than the combo's year. It then reloads the destination year's files so changes appear in
        /// the NewId combo column. The name pairing is not rerun, so existing NewId values stay as
        /// they are.
        /// </summary>
        private void financeReceivableFileGrid_LookupCommand(object sender, EventArgs e)
        {
            WelnoLix.UI.Receivable.FinanceReceivableFileBrowserHandler browser = new WelnoLix.UI.Receivable.FinanceReceivableFileBrowserHandler();
            browser.TaxYearIdFilter = Globals.CurrentTaxYearId;
            browser.ShowDialog(this);

            // Layout is suspended on the form and the grid while the lookup table is refilled,
            // then resumed in reverse order.
            SuspendLayout();
            financeReceivableFileGrid.SuspendLayout();

            financeReceivableFileTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceReceivableFile, GetDestinationTaxYearId());

            financeReceivableFileGrid.ResumeLayout();
            ResumeLayout();
        }

        /// <summary>
        /// Payable version of the lookup: browse payable files, then refill the destination payable
        /// file list without re-pairing.
        /// </summary>
        private void financePayableFileGrid_LookupCommand(object sender, EventArgs e)
        {
            WelnoLix.UI.Payable.FinancePayableFileBrowserHandler browser = new WelnoLix.UI.Payable.FinancePayableFileBrowserHandler();
            browser.TaxYearIdFilter = Globals.CurrentTaxYearId;
            browser.ShowDialog(this);

            SuspendLayout();
            financePayableFileGrid.SuspendLayout();

            financePayableFileTableAdapter.Fill(financeYearOpeningFormDataSet.FinancePayableFile, GetDestinationTaxYearId());

            financePayableFileGrid.ResumeLayout();
            ResumeLayout();
        }

        /// <summary>
        /// Copies every finance item template of the source year into the destination year in one
        /// transaction. If any SaveToNewYear throws, all the copies are rolled back. The list
        /// adapter and each FinanceItemTemplate get the same connection and transaction, so their
        /// commands join it.
        /// </summary>
        private void financeItemTemplateCopyButton_Click(object sender, EventArgs e)
        {

            try
            {
                int destinationTaxYearId = GetDestinationTaxYearId();
                // Holds the source year's Id, not its number.
                int sourceTaxYear = GetSourceTaxYearId();

                System.Data.SqlClient.SqlConnection myConnection = ConnectionManager.GetSqlConnection();
                myConnection.Open();
                System.Data.SqlClient.SqlTransaction myTransaction = myConnection.BeginTransaction();
                financeItemTemplateListTableAdapter.Connection = myConnection;
                financeItemTemplateListTableAdapter.Transaction = myTransaction;
                // Sets the adapter's command collection timeout to 1000 through ConnectionManager
                // before the list query runs on the new connection.
                ConnectionManager.SetCommandCollectionTimeout(financeItemTemplateListTableAdapter, 1000);
                try
                {
                    mWaitBox.Line = LocalText.FinanceYearOpening_ProcessFinanceItemTemplate;
                    mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);
                    financeItemTemplateListTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceItemTemplateList, sourceTaxYear);
                    // Iterates a snapshot array of the loaded template rows.
                    foreach (DataRow row in financeYearOpeningFormDataSet.FinanceItemTemplateList.Select())
                    {
                        FinanceItemTemplate template = new FinanceItemTemplate(((FinanceYearOpeningFormDataSet.FinanceItemTemplateListRow)row).Id, myConnection, myTransaction);
                        template.SaveToNewYear(destinationTaxYearId);
                    }
                    myTransaction.Commit();
                }
                catch
                {
                    // Rolls back, then rethrows so the outer catch shows the error. The finally
                    // block still closes the connection and stops the wait box.
                    myTransaction.Rollback();
                    throw;
                }
                finally
                {
                    myConnection.Close();
                    myConnection = null;
                    myTransaction = null;
                    mWaitBox.Stop();
                }
            }
            catch (Exception ex)
            {
                // Every failure ends here as a warning, including one from opening the connection,
                // and nothing is rethrown.
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Bank template version of the finance template copy. BankItemTemplate also receives the
        /// source year Id when it is loaded. One transaction covers every template, so a single
        /// failure rolls back all of them.
        /// </summary>
        private void bankItemTemplateCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                int destinationTaxYearId = GetDestinationTaxYearId();
                int sourceTaxYear = GetSourceTaxYearId();

                System.Data.SqlClient.SqlConnection myConnection = ConnectionManager.GetSqlConnection();
                myConnection.Open();
                System.Data.SqlClient.SqlTransaction myTransaction = myConnection.BeginTransaction();
                bankItemTemplateListTableAdapter.Connection = myConnection;
                bankItemTemplateListTableAdapter.Transaction = myTransaction;
                ConnectionManager.SetCommandCollectionTimeout(bankItemTemplateListTableAdapter, 1000);
                try
                {
                    mWaitBox.Line = LocalText.FinanceYearOpening_ProcessBankItemTemplate;
                    mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);
                    bankItemTemplateListTableAdapter.Fill(financeYearOpeningFormDataSet.BankItemTemplateList, sourceTaxYear);
                    foreach (FinanceYearOpeningFormDataSet.BankItemTemplateListRow row in financeYearOpeningFormDataSet.BankItemTemplateList)
                    {
                        WelnoLix.Bank.BankItemTemplate template = new WelnoLix.Bank.BankItemTemplate(row.Id, sourceTaxYear, myConnection, myTransaction);
                        template.SaveToNewYear(destinationTaxYearId);
                    }
                    myTransaction.Commit();
                }
                catch
                {
                    myTransaction.Rollback();
                    throw;
                }
                finally
                {
                    myConnection.Close();
                    myConnection = null;
                    myTransaction = null;
                    mWaitBox.Stop();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Copies open receivables of every ticked file (Task = 1) from the source year into its
        /// paired destination file, all in one transaction.
        /// </summary>
        private void financeReceivableCopyButton_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push a pending grid edit into the DataRow, such as a
            // just-ticked Task box or a NewId picked in the combo. Without them, the Task = 1
            // selects below could miss it.
            Validate();
            financeReceivableFileAssignBindingSource.EndEdit();

            // The reopen choice is read once, before any work, and applies to every file in this
            // run.
            bool reopen = financeReceivableReopenCheckBox.Checked;

            try
            {
                // Every ticked row must have a destination file. This check runs before the
                // connection opens, so one unpaired row aborts the whole run with nothing written,
                // and the outer catch shows the InvalidValueException.
                DataRow[] taskRows = financeYearOpeningFormDataSet.FinanceReceivableFileAssign.Select("Task = 1", null, DataViewRowState.CurrentRows);
                foreach (var taskRow in taskRows)
                {
                    if (((FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow)taskRow).IsNewIdNull())
                    {
                        throw new InvalidValueException(ContoMessageBox.WarningNoFile);
                    }
                }

                int destinationTaxYearId = GetDestinationTaxYearId();
                int sourceTaxYear = GetSourceTaxYearId();

                System.Data.SqlClient.SqlConnection myConnection = ConnectionManager.GetSqlConnection();
                myConnection.Open();
                System.Data.SqlClient.SqlTransaction myTransaction = myConnection.BeginTransaction();
                // Only the two adapters that write are bound to the shared connection and
                // transaction. The assign adapter used after Commit is not rebound here.
                financeReceivableTableAdapter.Connection = myConnection;
                financeReceivableTableAdapter.Transaction = myTransaction;
                ConnectionManager.SetCommandCollectionTimeout(financeReceivableTableAdapter, 1000);
                avatarRelationTableAdapter.Connection = myConnection;
                avatarRelationTableAdapter.Transaction = myTransaction;
                ConnectionManager.SetCommandCollectionTimeout(avatarRelationTableAdapter, 1000);
                try
                {

                    // The progress text starts with 0, 0 and is later rewritten with the current
                    // file Id and receivable Id.
                    mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinanceReceivable, 0, 0);
                    mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);
                    foreach (FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow fileAssignRow in financeYearOpeningFormDataSet.FinanceReceivableFileAssign.Select("Task = 1", null, DataViewRowState.CurrentRows))
                    {
                        // After the check above, every ticked row reaching this loop has a NewId.
                        if (!fileAssignRow.IsNewIdNull())
                        {
                            // The relation step needs the destination file's AvatarId. If NewId is
                            // not among the loaded destination files, the relation is skipped but
                            // the copies below still run.
                            FinanceYearOpeningFormDataSet.FinanceReceivableFileRow fileRow = financeYearOpeningFormDataSet.FinanceReceivableFile.FindById(fileAssignRow.NewId);
                            if (fileRow != null)
                            {
                                // Relations are looked up by the source file's AvatarId. If none
                                // exists, a relation from the destination file's avatar to the
                                // source file's avatar is added with type id 22. Otherwise the
                                // first returned row is repointed to that pair and its Created
                                // time reset. Update then inserts or updates inside the
                                // transaction.
                                avatarRelationTableAdapter.Fill(financeYearOpeningFormDataSet.AvatarRelation, fileAssignRow.AvatarId);
                                if (financeYearOpeningFormDataSet.AvatarRelation.Rows.Count == 0)
                                {
                                    FinanceYearOpeningFormDataSet.AvatarRelationRow row = financeYearOpeningFormDataSet.AvatarRelation.NewAvatarRelationRow();
                                    row.FromAvatarId = fileRow.AvatarId;
                                    row.ToAvatarId = fileAssignRow.AvatarId;
                                    row.TypeId = 22;
                                    row.Created = DateTime.Now;
                                    row.Name = "Nyitott állomány átemelés";
                                    row.IsDefault = false;
                                    financeYearOpeningFormDataSet.AvatarRelation.Rows.Add(row);
                                }
                                else
                                {
                                    FinanceYearOpeningFormDataSet.AvatarRelationRow usedRow = (FinanceYearOpeningFormDataSet.AvatarRelationRow)financeYearOpeningFormDataSet.AvatarRelation.Rows[0];
                                    usedRow.ToAvatarId = fileAssignRow.AvatarId;
                                    usedRow.FromAvatarId = fileRow.AvatarId;
                                    usedRow.Created = DateTime.Now;
                                }
                                avatarRelationTableAdapter.Update(financeYearOpeningFormDataSet.AvatarRelation);
                            }
                        }
                        // With reopen set, each receivable FillOpened returns for the source file
                        // is copied onto its counterpart row.newId. Avatar collectors are loaded
                        // on both sides before the copier runs.
                        if (reopen)
                        {
                            financeReceivableTableAdapter.FillOpened(financeYearOpeningFormDataSet.FinanceReceivable, fileAssignRow.Id);
                            foreach (FinanceYearOpeningFormDataSet.FinanceReceivableRow row in financeYearOpeningFormDataSet.FinanceReceivable.Select())
                            {
                                mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinanceReceivable, fileAssignRow.Id, row.Id);
                                WelnoLix.Receivable.FinanceReceivable source = new WelnoLix.Receivable.FinanceReceivable(row.Id, myConnection, myTransaction);
                                source.LoadAvatarCollectors();
                                WelnoLix.Receivable.FinanceReceivable destination = new WelnoLix.Receivable.FinanceReceivable(row.newId, myConnection, myTransaction);
                                destination.LoadAvatarCollectors();
                                FinanceReceivableOpeningCopier copier = new FinanceReceivableOpeningCopier(source, destination, myConnection, myTransaction);
                                copier.Copy();
                            }
                        }

                        // Unhandled receivables of the source file are then copied into the
                        // destination file given by fileAssignRow.NewId. ClearBeforeFill replaces
                        // the rows from the reopen pass. Example: a file with 2 opened and 5
                        // unhandled items runs the copier 2 times above and 5 times here.
                        financeReceivableTableAdapter.FillUnhandled(financeYearOpeningFormDataSet.FinanceReceivable, fileAssignRow.Id);
                        foreach (FinanceYearOpeningFormDataSet.FinanceReceivableRow row in financeYearOpeningFormDataSet.FinanceReceivable.Select())
                        {
                            mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinanceReceivable, fileAssignRow.Id, row.Id);
                            WelnoLix.Receivable.FinanceReceivable source = new WelnoLix.Receivable.FinanceReceivable(row.Id, myConnection, myTransaction);
                            source.LoadAvatarCollectors();
                            // The destination is built from the file Id with an extra false
                            // argument. The reopen pass instead loads a receivable by row.newId
                            // and its collectors.
                            WelnoLix.Receivable.FinanceReceivable destination = new WelnoLix.Receivable.FinanceReceivable(fileAssignRow.NewId, false, myConnection, myTransaction);
                            FinanceReceivableOpeningCopier copier = new FinanceReceivableOpeningCopier(source, destination, myConnection, myTransaction);
                            copier.Copy();
                        }
                    }
                    // Commit happens once, after all files, so a failure in any file rolls back
                    // every file's relations and copies.
                    myTransaction.Commit();
                    // Reloads the assign rows from the database, re-reading their voucher count
                    // columns, and reruns the name pairing for rows without a NewId.
                    FillFinanceReceivableFile();
                }
                catch
                {
                    myTransaction.Rollback();
                    throw;
                }
                finally
                {
                    // Runs on both the commit and the rollback path, before the outer catch shows
                    // any error.
                    myConnection.Close();
                    myConnection = null;
                    myTransaction = null;
                    mWaitBox.Stop();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Payable version of the receivable copy. It uses the same order of steps, the same
        /// pre-check and one transaction, with the payable tables, FinancePayable objects and
        /// FinancePayableOpeningCopier.
        /// </summary>
        private void financePayableCopyButton_Click(object sender, EventArgs e)
        {
            // Commits pending grid edits of the payable assign rows before the Task = 1 selects
            // read them.
            Validate();
            financePayableFileAssignBindingSource.EndEdit();

            bool reopen = financePayableReopenCheckBox.Checked;

            try
            {
                // A ticked payable row without a NewId aborts the run before any connection is
                // opened.
                DataRow[] taskRows = financeYearOpeningFormDataSet.FinancePayableFileAssign.Select("Task = 1", null, DataViewRowState.CurrentRows);
                foreach (var taskRow in taskRows)
                {
                    if (((FinanceYearOpeningFormDataSet.FinancePayableFileAssignRow)taskRow).IsNewIdNull())
                    {
                        throw new InvalidValueException(ContoMessageBox.WarningNoFile);
                    }
                }

                int destinationTaxYearId = GetDestinationTaxYearId();
                int sourceTaxYear = GetSourceTaxYearId();

                System.Data.SqlClient.SqlConnection myConnection = ConnectionManager.GetSqlConnection();
                myConnection.Open();
                System.Data.SqlClient.SqlTransaction myTransaction = myConnection.BeginTransaction();
                // The payable and relation adapters share the run's connection and transaction.
                financePayableTableAdapter.Connection = myConnection;
                financePayableTableAdapter.Transaction = myTransaction;
                ConnectionManager.SetCommandCollectionTimeout(financePayableTableAdapter, 1000);
                avatarRelationTableAdapter.Connection = myConnection;
                avatarRelationTableAdapter.Transaction = myTransaction;
                ConnectionManager.SetCommandCollectionTimeout(avatarRelationTableAdapter, 1000);
                try
                {

                    mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinancePayable, 0, 0);
                    mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);
                    foreach (FinanceYearOpeningFormDataSet.FinancePayableFileAssignRow fileAssignRow in financeYearOpeningFormDataSet.FinancePayableFileAssign.Select("Task = 1", null, DataViewRowState.CurrentRows))
                    {
                        if (!fileAssignRow.IsNewIdNull())
                        {
                            FinanceYearOpeningFormDataSet.FinancePayableFileRow fileRow = financeYearOpeningFormDataSet.FinancePayableFile.FindById(fileAssignRow.NewId);
                            if (fileRow != null)
                            {
                                // Same relation lookup and upsert as for receivables, keyed on the
                                // source file's AvatarId, with type id 22 for new rows.
                                avatarRelationTableAdapter.Fill(financeYearOpeningFormDataSet.AvatarRelation, fileAssignRow.AvatarId);
                                if (financeYearOpeningFormDataSet.AvatarRelation.Rows.Count == 0)
                                {
                                    FinanceYearOpeningFormDataSet.AvatarRelationRow row = financeYearOpeningFormDataSet.AvatarRelation.NewAvatarRelationRow();
                                    row.FromAvatarId = fileRow.AvatarId;
                                    row.ToAvatarId = fileAssignRow.AvatarId;
                                    row.TypeId = 22;
                                    row.Created = DateTime.Now;
                                    row.Name = "Nyitott állomány átemelés";
                                    row.IsDefault = false;
                                    financeYearOpeningFormDataSet.AvatarRelation.Rows.Add(row);
                                }
                                else
                                {
                                    FinanceYearOpeningFormDataSet.AvatarRelationRow usedRow = (FinanceYearOpeningFormDataSet.AvatarRelationRow)financeYearOpeningFormDataSet.AvatarRelation.Rows[0];
                                    usedRow.ToAvatarId = fileAssignRow.AvatarId;
                                    usedRow.FromAvatarId = fileRow.AvatarId;
                                    usedRow.Created = DateTime.Now;
                                }
                                avatarRelationTableAdapter.Update(financeYearOpeningFormDataSet.AvatarRelation);
                            }
                        }
                        // With reopen set, the opened payables of the source file are copied onto
                        // their counterparts row.newId.
                        if (reopen)
                        {
                            financePayableTableAdapter.FillOpened(financeYearOpeningFormDataSet.FinancePayable, fileAssignRow.Id);
                            foreach (FinanceYearOpeningFormDataSet.FinancePayableRow row in financeYearOpeningFormDataSet.FinancePayable.Select())
                            {
                                mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinancePayable, fileAssignRow.Id, row.Id);
                                WelnoLix.Payable.FinancePayable source = new WelnoLix.Payable.FinancePayable(row.Id, myConnection, myTransaction);
                                source.LoadAvatarCollectors();
                                WelnoLix.Payable.FinancePayable destination = new WelnoLix.Payable.FinancePayable(row.newId, myConnection, myTransaction);
                                destination.LoadAvatarCollectors();
                                FinancePayableOpeningCopier copier = new FinancePayableOpeningCopier(source, destination, myConnection, myTransaction);
                                copier.Copy();
                            }
                        }

                        // Unhandled payables are copied into the destination file NewId. This
                        // refill replaces the rows of the reopen pass.
                        financePayableTableAdapter.FillUnhandled(financeYearOpeningFormDataSet.FinancePayable, fileAssignRow.Id);
                        foreach (FinanceYearOpeningFormDataSet.FinancePayableRow row in financeYearOpeningFormDataSet.FinancePayable.Select())
                        {
                            mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinancePayable, fileAssignRow.Id, row.Id);
                            WelnoLix.Payable.FinancePayable source = new WelnoLix.Payable.FinancePayable(row.Id, myConnection, myTransaction);
                            source.LoadAvatarCollectors();
                            WelnoLix.Payable.FinancePayable destination = new WelnoLix.Payable.FinancePayable(fileAssignRow.NewId, false, myConnection, myTransaction);
                            FinancePayableOpeningCopier copier = new FinancePayableOpeningCopier(source, destination, myConnection, myTransaction);
                            copier.Copy();
                        }
                    }
                    // One commit for all ticked files; the pairing refresh follows only after it
                    // succeeds.
                    myTransaction.Commit();
                    FillFinancePayableFile();
                }
                catch
                {
                    myTransaction.Rollback();
                    throw;
                }
                finally
                {
                    myConnection.Close();
                    myConnection = null;
                    myTransaction = null;
                    mWaitBox.Stop();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// components holds the binding sources created with it in InitializeComponent, so they
			// are disposed with the form. The base class then does its own cleanup.
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceYearOpeningForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            this.sourceTaxYearLabel = new Jalsanex.Custom.CLabel();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeYearOpeningFormDataSet = new WelnoLix.UI.FinanceYearOpeningFormDataSet();
            this.sourceTaxYearCaptionLabel = new System.Windows.Forms.Label();
            this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.bindingHelperLabel = new Jalsanex.Custom.CLabel();
            this.bankItemTemplateListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.bankItemTemplateCopyButton = new Jalsanex.Custom.CButton();
            this.financeItemTemplateCopyButton = new Jalsanex.Custom.CButton();
            this.fileTabControl = new System.Windows.Forms.TabControl();
            this.financeReceivableTabPage = new System.Windows.Forms.TabPage();
            this.financeReceivableFileGrid = new Jalsanex.Custom.CDataGrid();
            this.financeReceivableFileTaskColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.financeReceivableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.financeReceivableFileUnhandledVoucherCountColumn = new Jalsanex.Custom.IntegerColumn();
            this.financeReceivableFileOpenedVoucherCountColumn = new Jalsanex.Custom.IntegerColumn();
            this.financeReceivableFileNewIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileToAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeReceivableFileAssignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableSeparatorPanel = new System.Windows.Forms.Panel();
            this.financeReceivableFileToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.financeReceivableReopenCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.financeReceivableCopyButton = new System.Windows.Forms.ToolStripButton();
            this.financePayableTabPage = new System.Windows.Forms.TabPage();
            this.financePayableFileGrid = new Jalsanex.Custom.CDataGrid();
            this.financePayableFileTaskColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.financePayableFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileNameColumn = new Jalsanex.Custom.TextColumn();
            this.financePayableFileUnhandledVoucherCountColumn = new Jalsanex.Custom.IntegerColumn();
            this.financePayableFileOpenedVoucherCountColumn = new Jalsanex.Custom.IntegerColumn();
            this.financePayableFileNewIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFiletoAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableFileAssignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableSeparatorPanel = new System.Windows.Forms.Panel();
            this.financePayableGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.financePayableReopenCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.financePayableCopyButton = new System.Windows.Forms.ToolStripButton();
            this.taxYearTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileAssignTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableFileAssignTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financePayableFileAssignTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableFileAssignTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.bankItemTemplateListTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.BankItemTemplateListTableAdapter();
            this.financeItemTemplateListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeItemTemplateListTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinanceItemTemplateListTableAdapter();
            this.bankItemTemplateCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankItemTemplateCheckTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.BankItemTemplateCheckTableAdapter();
            this.financeItemTemplateCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemTemplateCheckTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.ItemTemplateCheckTableAdapter();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableTableAdapter();
            this.avatarRelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarRelationTableAdapter = new WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.AvatarRelationTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeYearOpeningFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.fileTabControl.SuspendLayout();
            this.financeReceivableTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileAssignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileToolStrip)).BeginInit();
            this.financeReceivableFileToolStrip.SuspendLayout();
            this.financePayableTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileAssignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridToolStrip)).BeginInit();
            this.financePayableGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCheckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateCheckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Gallery.AllowFilter = false;
            this.headRibbon.Gallery.AllowHoverImages = false;
            this.headRibbon.Gallery.FixedHoverImageSize = false;
            this.headRibbon.Gallery.ImageSize = new System.Drawing.Size(64, 64);
            this.headRibbon.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.TopLeft;
            this.headRibbon.Gallery.ShowItemText = true;
            this.headRibbon.Gallery.SizeMode = DevExpress.XtraBars.Ribbon.GallerySizeMode.Vertical;
            this.headRibbon.MaxItemId = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // sourceTaxYearLabel
            // 
            this.sourceTaxYearLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.taxYearBindingSource, "ParentTaxYearName", true));
            this.sourceTaxYearLabel.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.taxYearBindingSource, "ParentTaxYearId", true));
            resources.ApplyResources(this.sourceTaxYearLabel, "sourceTaxYearLabel");
            this.sourceTaxYearLabel.Name = "sourceTaxYearLabel";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeYearOpeningFormDataSet
            // 
            this.financeYearOpeningFormDataSet.DataSetName = "FinanceYearOpeningFormDataSet";
            this.financeYearOpeningFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sourceTaxYearCaptionLabel
            // 
            resources.ApplyResources(this.sourceTaxYearCaptionLabel, "sourceTaxYearCaptionLabel");
            this.sourceTaxYearCaptionLabel.Name = "sourceTaxYearCaptionLabel";
            // 
            // taxYearFilterLabel
            // 
            resources.ApplyResources(this.taxYearFilterLabel, "taxYearFilterLabel");
            this.taxYearFilterLabel.Name = "taxYearFilterLabel";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // bindingHelperLabel
            // 
            resources.ApplyResources(this.bindingHelperLabel, "bindingHelperLabel");
            this.bindingHelperLabel.Name = "bindingHelperLabel";
            // 
            // bankItemTemplateListBindingSource
            // 
            this.bankItemTemplateListBindingSource.DataMember = "BankItemTemplateList";
            this.bankItemTemplateListBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // mainSplitContainer
            // 
            resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
            this.mainSplitContainer.Name = "mainSplitContainer";
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.bankItemTemplateCopyButton);
            this.mainSplitContainer.Panel1.Controls.Add(this.financeItemTemplateCopyButton);
            this.mainSplitContainer.Panel1.Controls.Add(this.bindingHelperLabel);
            this.mainSplitContainer.Panel1.Controls.Add(this.taxYearCombo);
            this.mainSplitContainer.Panel1.Controls.Add(this.sourceTaxYearLabel);
            this.mainSplitContainer.Panel1.Controls.Add(this.taxYearFilterLabel);
            this.mainSplitContainer.Panel1.Controls.Add(this.sourceTaxYearCaptionLabel);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.fileTabControl);
            // 
            // bankItemTemplateCopyButton
            // 
            resources.ApplyResources(this.bankItemTemplateCopyButton, "bankItemTemplateCopyButton");
            this.bankItemTemplateCopyButton.Image = global::WelnoLix.UI.Properties.Resources.finalize_multi;
            this.bankItemTemplateCopyButton.Name = "bankItemTemplateCopyButton";
            this.bankItemTemplateCopyButton.Click += new System.EventHandler(this.bankItemTemplateCopyButton_Click);
            // 
            // financeItemTemplateCopyButton
            // 
            resources.ApplyResources(this.financeItemTemplateCopyButton, "financeItemTemplateCopyButton");
            this.financeItemTemplateCopyButton.Image = global::WelnoLix.UI.Properties.Resources.finalize_multi;
            this.financeItemTemplateCopyButton.Name = "financeItemTemplateCopyButton";
            this.financeItemTemplateCopyButton.Click += new System.EventHandler(this.financeItemTemplateCopyButton_Click);
            // 
            // fileTabControl
            // 
            this.fileTabControl.Controls.Add(this.financeReceivableTabPage);
            this.fileTabControl.Controls.Add(this.financePayableTabPage);
            resources.ApplyResources(this.fileTabControl, "fileTabControl");
            this.fileTabControl.Name = "fileTabControl";
            this.fileTabControl.SelectedIndex = 0;
            // 
            // financeReceivableTabPage
            // 
            this.financeReceivableTabPage.Controls.Add(this.financeReceivableFileGrid);
            this.financeReceivableTabPage.Controls.Add(this.financeReceivableSeparatorPanel);
            this.financeReceivableTabPage.Controls.Add(this.financeReceivableFileToolStrip);
            resources.ApplyResources(this.financeReceivableTabPage, "financeReceivableTabPage");
            this.financeReceivableTabPage.Name = "financeReceivableTabPage";
            this.financeReceivableTabPage.UseVisualStyleBackColor = true;
            // 
            // financeReceivableFileGrid
            // 
            this.financeReceivableFileGrid.AllowUserToAddRows = false;
            this.financeReceivableFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financeReceivableFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.financeReceivableFileGrid.AutoGenerateColumns = false;
            this.financeReceivableFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.financeReceivableFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financeReceivableFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.financeReceivableFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financeReceivableFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeReceivableFileTaskColumn,
            this.financeReceivableFileIdColumn,
            this.financeReceivableFileAvatarIdColumn,
            this.financeReceivableFileNameColumn,
            this.financeReceivableFileUnhandledVoucherCountColumn,
            this.financeReceivableFileOpenedVoucherCountColumn,
            this.financeReceivableFileNewIdColumn,
            this.financeReceivableFileToAvatarIdColumn});
            this.financeReceivableFileGrid.DataSource = this.financeReceivableFileAssignBindingSource;
            resources.ApplyResources(this.financeReceivableFileGrid, "financeReceivableFileGrid");
            this.financeReceivableFileGrid.MultiSelect = false;
            this.financeReceivableFileGrid.Name = "financeReceivableFileGrid";
            this.financeReceivableFileGrid.ShowDelete = false;
            this.financeReceivableFileGrid.ShowInsert = false;
            this.financeReceivableFileGrid.ShowLookup = true;
            this.financeReceivableFileGrid.LookupCommand += new System.EventHandler(this.financeReceivableFileGrid_LookupCommand);
            // 
            // financeReceivableFileTaskColumn
            // 
            this.financeReceivableFileTaskColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financeReceivableFileTaskColumn, "financeReceivableFileTaskColumn");
            this.financeReceivableFileTaskColumn.Name = "financeReceivableFileTaskColumn";
            this.financeReceivableFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // financeReceivableFileIdColumn
            // 
            this.financeReceivableFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financeReceivableFileIdColumn, "financeReceivableFileIdColumn");
            this.financeReceivableFileIdColumn.Name = "financeReceivableFileIdColumn";
            this.financeReceivableFileIdColumn.ReadOnly = true;
            this.financeReceivableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileAvatarIdColumn
            // 
            this.financeReceivableFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financeReceivableFileAvatarIdColumn, "financeReceivableFileAvatarIdColumn");
            this.financeReceivableFileAvatarIdColumn.Name = "financeReceivableFileAvatarIdColumn";
            this.financeReceivableFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileNameColumn
            // 
            this.financeReceivableFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financeReceivableFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.financeReceivableFileNameColumn, "financeReceivableFileNameColumn");
            this.financeReceivableFileNameColumn.Name = "financeReceivableFileNameColumn";
            this.financeReceivableFileNameColumn.ReadOnly = true;
            this.financeReceivableFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileUnhandledVoucherCountColumn
            // 
            this.financeReceivableFileUnhandledVoucherCountColumn.DataPropertyName = "UnhandledVoucherCount";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeReceivableFileUnhandledVoucherCountColumn.DefaultCellStyle = dataGridViewCellStyle21;
            resources.ApplyResources(this.financeReceivableFileUnhandledVoucherCountColumn, "financeReceivableFileUnhandledVoucherCountColumn");
            this.financeReceivableFileUnhandledVoucherCountColumn.Name = "financeReceivableFileUnhandledVoucherCountColumn";
            this.financeReceivableFileUnhandledVoucherCountColumn.ReadOnly = true;
            this.financeReceivableFileUnhandledVoucherCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileOpenedVoucherCountColumn
            // 
            this.financeReceivableFileOpenedVoucherCountColumn.DataPropertyName = "OpenedVoucherCount";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financeReceivableFileOpenedVoucherCountColumn.DefaultCellStyle = dataGridViewCellStyle22;
            resources.ApplyResources(this.financeReceivableFileOpenedVoucherCountColumn, "financeReceivableFileOpenedVoucherCountColumn");
            this.financeReceivableFileOpenedVoucherCountColumn.Name = "financeReceivableFileOpenedVoucherCountColumn";
            this.financeReceivableFileOpenedVoucherCountColumn.ReadOnly = true;
            this.financeReceivableFileOpenedVoucherCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableFileNewIdColumn
            // 
            this.financeReceivableFileNewIdColumn.DataPropertyName = "NewId";
            this.financeReceivableFileNewIdColumn.DataSource = this.financeReceivableFileBindingSource;
            this.financeReceivableFileNewIdColumn.DisplayMember = "Name";
            this.financeReceivableFileNewIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.financeReceivableFileNewIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financeReceivableFileNewIdColumn, "financeReceivableFileNewIdColumn");
            this.financeReceivableFileNewIdColumn.Name = "financeReceivableFileNewIdColumn";
            this.financeReceivableFileNewIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeReceivableFileNewIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.financeReceivableFileNewIdColumn.ValueMember = "Id";
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeReceivableFileToAvatarIdColumn
            // 
            this.financeReceivableFileToAvatarIdColumn.DataPropertyName = "toAvatarId";
            resources.ApplyResources(this.financeReceivableFileToAvatarIdColumn, "financeReceivableFileToAvatarIdColumn");
            this.financeReceivableFileToAvatarIdColumn.Name = "financeReceivableFileToAvatarIdColumn";
            this.financeReceivableFileToAvatarIdColumn.ReadOnly = true;
            // 
            // financeReceivableFileAssignBindingSource
            // 
            this.financeReceivableFileAssignBindingSource.DataMember = "FinanceReceivableFileAssign";
            this.financeReceivableFileAssignBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeReceivableSeparatorPanel
            // 
            this.financeReceivableSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.financeReceivableSeparatorPanel, "financeReceivableSeparatorPanel");
            this.financeReceivableSeparatorPanel.Name = "financeReceivableSeparatorPanel";
            // 
            // financeReceivableFileToolStrip
            // 
            this.financeReceivableFileToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financeReceivableFileToolStrip.DataGrid = this.financeReceivableFileGrid;
            resources.ApplyResources(this.financeReceivableFileToolStrip, "financeReceivableFileToolStrip");
            this.financeReceivableFileToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financeReceivableFileToolStrip.ImagesOnly = true;
            this.financeReceivableFileToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.financeReceivableReopenCheckBox,
            this.toolStripSeparator2,
            this.financeReceivableCopyButton});
            this.financeReceivableFileToolStrip.Name = "financeReceivableFileToolStrip";
            this.financeReceivableFileToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // financeReceivableReopenCheckBox
            // 
            this.financeReceivableReopenCheckBox.Checked = true;
            this.financeReceivableReopenCheckBox.Name = "financeReceivableReopenCheckBox";
            resources.ApplyResources(this.financeReceivableReopenCheckBox, "financeReceivableReopenCheckBox");
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // financeReceivableCopyButton
            // 
            this.financeReceivableCopyButton.Image = global::WelnoLix.UI.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financeReceivableCopyButton, "financeReceivableCopyButton");
            this.financeReceivableCopyButton.Name = "financeReceivableCopyButton";
            this.financeReceivableCopyButton.Click += new System.EventHandler(this.financeReceivableCopyButton_Click);
            // 
            // financePayableTabPage
            // 
            this.financePayableTabPage.Controls.Add(this.financePayableFileGrid);
            this.financePayableTabPage.Controls.Add(this.financePayableSeparatorPanel);
            this.financePayableTabPage.Controls.Add(this.financePayableGridToolStrip);
            resources.ApplyResources(this.financePayableTabPage, "financePayableTabPage");
            this.financePayableTabPage.Name = "financePayableTabPage";
            this.financePayableTabPage.UseVisualStyleBackColor = true;
            // 
            // financePayableFileGrid
            // 
            this.financePayableFileGrid.AllowUserToAddRows = false;
            this.financePayableFileGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financePayableFileGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            this.financePayableFileGrid.AutoGenerateColumns = false;
            this.financePayableFileGrid.BackgroundColor = System.Drawing.Color.White;
            this.financePayableFileGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financePayableFileGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.financePayableFileGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financePayableFileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financePayableFileTaskColumn,
            this.financePayableFileIdColumn,
            this.financePayableFileAvatarIdColumn,
            this.financePayableFileNameColumn,
            this.financePayableFileUnhandledVoucherCountColumn,
            this.financePayableFileOpenedVoucherCountColumn,
            this.financePayableFileNewIdColumn,
            this.financePayableFiletoAvatarIdColumn});
            this.financePayableFileGrid.DataSource = this.financePayableFileAssignBindingSource;
            resources.ApplyResources(this.financePayableFileGrid, "financePayableFileGrid");
            this.financePayableFileGrid.MultiSelect = false;
            this.financePayableFileGrid.Name = "financePayableFileGrid";
            this.financePayableFileGrid.ShowDelete = false;
            this.financePayableFileGrid.ShowInsert = false;
            this.financePayableFileGrid.ShowLookup = true;
            this.financePayableFileGrid.LookupCommand += new System.EventHandler(this.financePayableFileGrid_LookupCommand);
            // 
            // financePayableFileTaskColumn
            // 
            this.financePayableFileTaskColumn.DataPropertyName = "Task";
            resources.ApplyResources(this.financePayableFileTaskColumn, "financePayableFileTaskColumn");
            this.financePayableFileTaskColumn.Name = "financePayableFileTaskColumn";
            this.financePayableFileTaskColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financePayableFileTaskColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // financePayableFileIdColumn
            // 
            this.financePayableFileIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.financePayableFileIdColumn, "financePayableFileIdColumn");
            this.financePayableFileIdColumn.Name = "financePayableFileIdColumn";
            this.financePayableFileIdColumn.ReadOnly = true;
            this.financePayableFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileAvatarIdColumn
            // 
            this.financePayableFileAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.financePayableFileAvatarIdColumn, "financePayableFileAvatarIdColumn");
            this.financePayableFileAvatarIdColumn.Name = "financePayableFileAvatarIdColumn";
            this.financePayableFileAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileNameColumn
            // 
            this.financePayableFileNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.financePayableFileNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.financePayableFileNameColumn, "financePayableFileNameColumn");
            this.financePayableFileNameColumn.Name = "financePayableFileNameColumn";
            this.financePayableFileNameColumn.ReadOnly = true;
            this.financePayableFileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileUnhandledVoucherCountColumn
            // 
            this.financePayableFileUnhandledVoucherCountColumn.DataPropertyName = "UnhandledVoucherCount";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayableFileUnhandledVoucherCountColumn.DefaultCellStyle = dataGridViewCellStyle25;
            resources.ApplyResources(this.financePayableFileUnhandledVoucherCountColumn, "financePayableFileUnhandledVoucherCountColumn");
            this.financePayableFileUnhandledVoucherCountColumn.Name = "financePayableFileUnhandledVoucherCountColumn";
            this.financePayableFileUnhandledVoucherCountColumn.ReadOnly = true;
            this.financePayableFileUnhandledVoucherCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileOpenedVoucherCountColumn
            // 
            this.financePayableFileOpenedVoucherCountColumn.DataPropertyName = "OpenedVoucherCount";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayableFileOpenedVoucherCountColumn.DefaultCellStyle = dataGridViewCellStyle26;
            resources.ApplyResources(this.financePayableFileOpenedVoucherCountColumn, "financePayableFileOpenedVoucherCountColumn");
            this.financePayableFileOpenedVoucherCountColumn.Name = "financePayableFileOpenedVoucherCountColumn";
            this.financePayableFileOpenedVoucherCountColumn.ReadOnly = true;
            this.financePayableFileOpenedVoucherCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableFileNewIdColumn
            // 
            this.financePayableFileNewIdColumn.DataPropertyName = "NewId";
            this.financePayableFileNewIdColumn.DataSource = this.financePayableFileBindingSource;
            this.financePayableFileNewIdColumn.DisplayMember = "Name";
            this.financePayableFileNewIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.financePayableFileNewIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.financePayableFileNewIdColumn, "financePayableFileNewIdColumn");
            this.financePayableFileNewIdColumn.Name = "financePayableFileNewIdColumn";
            this.financePayableFileNewIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financePayableFileNewIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.financePayableFileNewIdColumn.ValueMember = "Id";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financePayableFiletoAvatarIdColumn
            // 
            this.financePayableFiletoAvatarIdColumn.DataPropertyName = "toAvatarId";
            resources.ApplyResources(this.financePayableFiletoAvatarIdColumn, "financePayableFiletoAvatarIdColumn");
            this.financePayableFiletoAvatarIdColumn.Name = "financePayableFiletoAvatarIdColumn";
            this.financePayableFiletoAvatarIdColumn.ReadOnly = true;
            // 
            // financePayableFileAssignBindingSource
            // 
            this.financePayableFileAssignBindingSource.DataMember = "FinancePayableFileAssign";
            this.financePayableFileAssignBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financePayableSeparatorPanel
            // 
            this.financePayableSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.financePayableSeparatorPanel, "financePayableSeparatorPanel");
            this.financePayableSeparatorPanel.Name = "financePayableSeparatorPanel";
            // 
            // financePayableGridToolStrip
            // 
            this.financePayableGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financePayableGridToolStrip.DataGrid = this.financePayableFileGrid;
            resources.ApplyResources(this.financePayableGridToolStrip, "financePayableGridToolStrip");
            this.financePayableGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financePayableGridToolStrip.ImagesOnly = true;
            this.financePayableGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator3,
            this.financePayableReopenCheckBox,
            this.toolStripSeparator4,
            this.financePayableCopyButton});
            this.financePayableGridToolStrip.Name = "financePayableGridToolStrip";
            this.financePayableGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // financePayableReopenCheckBox
            // 
            this.financePayableReopenCheckBox.Checked = true;
            this.financePayableReopenCheckBox.Name = "financePayableReopenCheckBox";
            resources.ApplyResources(this.financePayableReopenCheckBox, "financePayableReopenCheckBox");
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // financePayableCopyButton
            // 
            this.financePayableCopyButton.Image = global::WelnoLix.UI.Properties.Resources.finalize_multi;
            resources.ApplyResources(this.financePayableCopyButton, "financePayableCopyButton");
            this.financePayableCopyButton.Name = "financePayableCopyButton";
            this.financePayableCopyButton.Click += new System.EventHandler(this.financePayableCopyButton_Click);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileAssignTableAdapter
            // 
            this.financeReceivableFileAssignTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileAssignTableAdapter
            // 
            this.financePayableFileAssignTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // bankItemTemplateListTableAdapter
            // 
            this.bankItemTemplateListTableAdapter.ClearBeforeFill = true;
            // 
            // financeItemTemplateListBindingSource
            // 
            this.financeItemTemplateListBindingSource.DataMember = "FinanceItemTemplateList";
            this.financeItemTemplateListBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeItemTemplateListTableAdapter
            // 
            this.financeItemTemplateListTableAdapter.ClearBeforeFill = true;
            // 
            // bankItemTemplateCheckBindingSource
            // 
            this.bankItemTemplateCheckBindingSource.DataMember = "BankItemTemplateCheck";
            this.bankItemTemplateCheckBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // bankItemTemplateCheckTableAdapter
            // 
            this.bankItemTemplateCheckTableAdapter.ClearBeforeFill = true;
            // 
            // financeItemTemplateCheckBindingSource
            // 
            this.financeItemTemplateCheckBindingSource.DataMember = "FinanceItemTemplateCheck";
            this.financeItemTemplateCheckBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // itemTemplateCheckTableAdapter
            // 
            this.itemTemplateCheckTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRelationBindingSource
            // 
            this.avatarRelationBindingSource.DataMember = "AvatarRelation";
            this.avatarRelationBindingSource.DataSource = this.financeYearOpeningFormDataSet;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceYearOpeningForm
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceYearOpeningForm";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeYearOpeningFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateListBindingSource)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel1.PerformLayout();
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            this.fileTabControl.ResumeLayout(false);
            this.financeReceivableTabPage.ResumeLayout(false);
            this.financeReceivableTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileAssignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileToolStrip)).EndInit();
            this.financeReceivableFileToolStrip.ResumeLayout(false);
            this.financeReceivableFileToolStrip.PerformLayout();
            this.financePayableTabPage.ResumeLayout(false);
            this.financePayableTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileAssignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableGridToolStrip)).EndInit();
            this.financePayableGridToolStrip.ResumeLayout(false);
            this.financePayableGridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCheckBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemTemplateCheckBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarRelationBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion

        /// <summary>
        /// Container passed to the binding sources in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CLabel sourceTaxYearLabel;
        private System.Windows.Forms.Label sourceTaxYearCaptionLabel;
        private Jalsanex.Custom.CLabel taxYearFilterLabel;
        /// <summary>
        /// Bound to taxYearBindingSource with Id as value and Name as display. Its committed
        /// selection drives every load and every copy.
        /// </summary>
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CLabel bindingHelperLabel;
        private System.Windows.Forms.SplitContainer mainSplitContainer;
        private System.Windows.Forms.TabControl fileTabControl;
        private System.Windows.Forms.TabPage financeReceivableTabPage;
        private System.Windows.Forms.TabPage financePayableTabPage;
        private Jalsanex.Custom.CDataGrid financeReceivableFileGrid;
        private Jalsanex.Custom.DataGridToolStrip financeReceivableFileToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton financeReceivableCopyButton;
        /// <summary>
        /// A single typed DataSet shared by all adapters, binding sources and handlers. Its
        /// FinanceReceivable, FinancePayable and AvatarRelation tables are refilled as scratch
        /// tables for each file during a copy.
        /// </summary>
        private FinanceYearOpeningFormDataSet financeYearOpeningFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Data source of the receivable grid. The copy handler ends its edit before reading the
        /// Task flags.
        /// </summary>
        private System.Windows.Forms.BindingSource financeReceivableFileAssignBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableFileAssignTableAdapter financeReceivableFileAssignTableAdapter;
        /// <summary>
        /// Lookup list of destination receivable files for the NewId combo column. It is refilled
        /// on year selection and after the lookup browser closes.
        /// </summary>
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        /// <summary>
        /// Checked by default in the designer. When cleared, the opened-item pass is skipped and
        /// only unhandled receivables are copied.
        /// </summary>
        private Jalsanex.Custom.ToolStripCheckBox financeReceivableReopenCheckBox;
        private Jalsanex.Custom.CDataGrid financePayableFileGrid;
        private Jalsanex.Custom.DataGridToolStrip financePayableGridToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// Payable counterpart of the reopen checkbox, also checked by default.
        /// </summary>
        private Jalsanex.Custom.ToolStripCheckBox financePayableReopenCheckBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton financePayableCopyButton;
        private System.Windows.Forms.BindingSource financePayableFileAssignBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableFileAssignTableAdapter financePayableFileAssignTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        /// <summary>
        /// Enabled by the selection handler only while the bank template check reports a positive
        /// missing count.
        /// </summary>
        private Jalsanex.Custom.CButton bankItemTemplateCopyButton;
        /// <summary>
        /// Enabled by the selection handler only while the item template check's first value is
        /// positive.
        /// </summary>
        private Jalsanex.Custom.CButton financeItemTemplateCopyButton;
        private System.Windows.Forms.BindingSource bankItemTemplateListBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.BankItemTemplateListTableAdapter bankItemTemplateListTableAdapter;
        private System.Windows.Forms.BindingSource financeItemTemplateListBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinanceItemTemplateListTableAdapter financeItemTemplateListTableAdapter;
        private System.Windows.Forms.BindingSource bankItemTemplateCheckBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.BankItemTemplateCheckTableAdapter bankItemTemplateCheckTableAdapter;
        private System.Windows.Forms.BindingSource financeItemTemplateCheckBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.ItemTemplateCheckTableAdapter itemTemplateCheckTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn financeReceivableFileTaskColumn;
        private Jalsanex.Custom.TextColumn financeReceivableFileIdColumn;
        private Jalsanex.Custom.TextColumn financeReceivableFileAvatarIdColumn;
        private Jalsanex.Custom.TextColumn financeReceivableFileNameColumn;
        private Jalsanex.Custom.IntegerColumn financeReceivableFileUnhandledVoucherCountColumn;
        private Jalsanex.Custom.IntegerColumn financeReceivableFileOpenedVoucherCountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn financeReceivableFileNewIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financeReceivableFileToAvatarIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn financePayableFileTaskColumn;
        private Jalsanex.Custom.TextColumn financePayableFileIdColumn;
        private Jalsanex.Custom.TextColumn financePayableFileAvatarIdColumn;
        private Jalsanex.Custom.TextColumn financePayableFileNameColumn;
        private Jalsanex.Custom.IntegerColumn financePayableFileUnhandledVoucherCountColumn;
        private Jalsanex.Custom.IntegerColumn financePayableFileOpenedVoucherCountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn financePayableFileNewIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn financePayableFiletoAvatarIdColumn;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        /// <summary>
        /// Rebound to each receivable copy's connection and transaction; runs the FillOpened and
        /// FillUnhandled queries per file.
        /// </summary>
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private System.Windows.Forms.BindingSource avatarRelationBindingSource;
        /// <summary>
        /// Rebound to each copy transaction's connection before relations are filled and updated,
        /// in both the receivable and payable handlers.
        /// </summary>
        private WelnoLix.UI.FinanceYearOpeningFormDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private System.Windows.Forms.Panel financeReceivableSeparatorPanel;
        private System.Windows.Forms.Panel financePayableSeparatorPanel;
        #endregion

    }
}
