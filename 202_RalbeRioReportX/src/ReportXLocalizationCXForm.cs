/*
 * Loads one report's layout settings, item texts and per-language translations into a typed
 * DataSet, brings them in line with the item texts of the given report object, and lets the user
 * edit translations in a grid filtered to one language. SafeLoad fills and reconciles the tables.
 * The language selector's change handler switches the grid filter, and the add and delete buttons
 * create or remove a language together with its localization rows. AcceptChanges saves a copy of
 * the DataSet in one SQL transaction and merges the saved copy back into the bound DataSet. All
 * handlers share the bound DataSet and depend on the selector's EditValue.
 */
using System;
using System.Windows.Forms;

/* DEV EXPRESS */
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraBars;

/* COBRA */
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Reports;
using RalbeRio.ReportX.ReportXDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using System.Linq;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.ReportX
{
    internal partial class ReportXLocalizationCXForm : CXDataGridBase
    {
        #region Public Properties

        public string ReportName
        {
            // Null when no report object was passed, so Fill calls in SafeLoad would get a null
            // report name.
            get { return Report?.ReportTypeFullName; }
        }

        public int ReportVersion
        {
            // Falls back to 0 with no report; the label in SafeLoad then shows "rv:0".
            get { return Report != null ? Report.ReportVersion : 0; }
        }

        public string DefaultLanguageId
        {
            get { return Report?.DefaultLanguageId; }
        }

        /// <summary>
        /// Only the constructor sets this, and it is assigned last, so the three properties above
        /// read it and return null or 0 until then.
        /// </summary>
        public XReportBase Report { get; private set; }

        #endregion Public Properties

        #region Constructor

        public ReportXLocalizationCXForm(XReportBase report)
        {
            InitializeComponent();
            // Sets up the base class's Connection, which UpdateAll opens for saving.
            SetConnection();
            Report = report;
        }

        #endregion Constructor

        #region Events

        #region Override events

        protected override void SafeLoad()
        {
            // For example, a report type name "A.B" at version 3 gives "A.B * rv:3".
            reportNameLabel.Text = string.Format("{0} * rv:{1}", ReportName, ReportVersion);

            reportXTableAdapter.Fill(reportXDataSet.ReportX, ReportName);

            // A stored ReportX row means the report was set up before, so item and translation
            // rows are reconciled; otherwise default settings and item rows are created from
            // scratch.
            if (reportXDataSet.ReportX.Count > 0) // existing report
            {
                reportXItemTableAdapter.Fill(reportXDataSet.ReportXItem, ReportName);
                reportXItemLocalizationTableAdapter.Fill(reportXDataSet.ReportXItemLocalization, ReportName);
                // Loaded after the localization rows so the cleanup below can check each language
                // against them.
                reportLanguageTableAdapter.Fill(reportXDataSet.ReportLanguage, ReportName);

                string itemName = null;

                /* remove obsolate items */
                foreach (ReportXDataSet.ReportXItemRow xItem in reportXDataSet.ReportXItem)
                {
                    itemName = xItem.ItemName;
                    // A stored item is kept if the report still has a text with that exact name or
                    // with "_ldl" appended, since the insert loop below strips that suffix when
                    // creating items; for example, "Title_ldl" is stored as "Title".
                    if (Report.mReportXDataSet.ReportItemText.FindByName(itemName) == null)
                    {
                        itemName = xItem.ItemName + "_ldl";
                        if (Report.mReportXDataSet.ReportItemText.FindByName(itemName) == null)
                        {
                            // Delete only marks the row, so the foreach over the table keeps
                            // working; the deletion is saved with the other changes.
                            xItem.Delete();
                        }
                    }
                }

                /* remove obsolate language versions */
                
                var existLanguages = (from r in (ReportXDataSet.ReportXItemLocalizationRow[])reportXDataSet.ReportXItemLocalization.Select()
                                     select new { r.LanguageId }).Distinct();
                // A language counts only if at least one localization row of this report uses its
                // Id.
                foreach (ReportXDataSet.ReportLanguageRow xLanguage in reportXDataSet.ReportLanguage)
                {
                    if (existLanguages.FirstOrDefault(x => x.LanguageId == xLanguage.Id) == null)
                    {
                        xLanguage.Delete();
                    }
                }
                // Drops the deleted language rows from the table at once, so they never reach the
                // selector or the insert loop below as pending deletions.
                reportXDataSet.ReportLanguage.AcceptChanges();

                /* insert new items to localize */
                ReportXDataSet.ReportXItemRow newXItemRow = null;

                foreach (var xItem in Report.mReportXDataSet.ReportItemText)
                {
                    itemName = xItem.Name;

                    // Texts whose names end in "_lfl" get no translation entry at all.
                    if (itemName.EndsWith("_lfl", StringComparison.InvariantCultureIgnoreCase))
                    {
                        continue;
                    }
                    if (itemName.EndsWith("_ldl", StringComparison.InvariantCultureIgnoreCase))
                    {
                        itemName = itemName.Substring(0, itemName.Length - "_ldl".Length);
                    }
                    // Existing items keep their stored OriginalText; only items new to this report
                    // are added.
                    if (reportXDataSet.ReportXItem.FindByReportNameItemName(ReportName, itemName) == null)
                    {
                        newXItemRow = reportXDataSet.ReportXItem.NewReportXItemRow();
                        newXItemRow.ReportName = ReportName;
                        newXItemRow.ItemName = itemName;
                        newXItemRow.OriginalText = xItem.Text;
                        reportXDataSet.ReportXItem.AddReportXItemRow(newXItemRow);
                    }

                    // Every language left after the cleanup gets a localization row for every
                    // current item, with Value left unset until the user types a translation.
                    foreach (ReportXDataSet.ReportLanguageRow language in reportXDataSet.ReportLanguage)
                    {
                        if (reportXDataSet.ReportXItemLocalization.FindByReportNameItemNameLanguageId(ReportName, itemName, language.Id) == null)
                        {
                            ReportXDataSet.ReportXItemLocalizationRow newXItemLocalizationRow = reportXDataSet.ReportXItemLocalization.NewReportXItemLocalizationRow();
                            newXItemLocalizationRow.ReportName = ReportName;
                            newXItemLocalizationRow.ItemName = itemName;
                            newXItemLocalizationRow.LanguageId = language.Id;
                            reportXDataSet.ReportXItemLocalization.AddReportXItemLocalizationRow(newXItemLocalizationRow);
                        }
                    }
                }
            }
            else // new report
            {
                /* default ReportX parameters */
                ReportXDataSet.ReportXRow r = reportXDataSet.ReportX.NewReportXRow();
                // Default print settings for a report that has no stored row yet: one copy,
                // collated, timestamp and user name shown.
                r.ReportName = ReportName;
                r.Copies = 1;
                r.Collate = true;
                r.UseGlobalTimeStampParams = true;
                r.ShowTimeStamp = true;
                r.ShowUserName = true;
                reportXDataSet.ReportX.AddReportXRow(r);

               
                string itemName = null;

                // Same suffix rules as the existing-report branch, but without the existence
                // check, because the item table is empty here.
                foreach (var xItem in Report.mReportXDataSet.ReportItemText)
                {
                    itemName = xItem.Name;

                    if (itemName.EndsWith("_lfl", StringComparison.InvariantCultureIgnoreCase)) continue;
                    
                    if (itemName.EndsWith("_ldl", StringComparison.InvariantCultureIgnoreCase)) itemName = itemName.Substring(0, itemName.Length - "_ldl".Length);
                    
                    var newXItemRow = reportXDataSet.ReportXItem.NewReportXItemRow();
                    newXItemRow.ReportName = ReportName;
                    newXItemRow.ItemName = itemName;
                    newXItemRow.OriginalText = xItem.Text;
                    reportXDataSet.ReportXItem.AddReportXItemRow(newXItemRow);
                    
                }
            }

            // Setting EditValue raises selectLanguageItem_EditValueChanged, which filters the grid
            // to the report's default language.
            selectLanguageItem.EditValue = DefaultLanguageId;
        }

        protected override void AcceptChanges()
        {
            // Commits any value still held in the grid's editor before the DataSet is copied.
            Validate();

            try
            {
                SuspendLayout();

                // List-change events stay off while UpdateAll clears and refills the bound tables,
                // and the finally block turns them back on and resets the bindings once, even if
                // saving throws.
                reportXItemLocalizationBindingSource.RaiseListChangedEvents = false;
                reportXItemBindingSource.RaiseListChangedEvents = false;

                // The overlay is shown only when the window handle exists; without one the using
                // gets null and just runs the save.
                using (var f = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, painter: new OverlayTextPainter(WaitBox.WaitMsgProcess)) : null)
                {
                    UpdateAll();
                }
            }
            finally
            {
                reportXItemBindingSource.RaiseListChangedEvents = true;
                reportXItemBindingSource.ResetBindings(false);

                reportXItemLocalizationBindingSource.RaiseListChangedEvents = true;
                reportXItemLocalizationBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }
        }

        private void UpdateAll()
        {
            // All edits are made on a copy, so a rollback leaves the bound DataSet and its pending
            // changes untouched.
            ReportXDataSet workingSet = (ReportXDataSet)reportXDataSet.Copy();
            System.Data.SqlClient.SqlConnection connection = Connection;
            connection.Open();
            // The three adapters below are bound to this connection and transaction so the log
            // entry and all writes commit or roll back together.
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                reportXTableAdapter.Connection = connection;
                reportXTableAdapter.Transaction = transaction;
                reportXItemTableAdapter.Connection = connection;
                reportXItemTableAdapter.Transaction = transaction;
                reportXItemLocalizationTableAdapter.Connection = connection;
                reportXItemLocalizationTableAdapter.Transaction = transaction;

                // New localization rows with no Value are removed outright, so they are never
                // inserted; the loop runs backwards because removing shifts later rows down.
                var rowsToRemove = workingSet.ReportXItemLocalization.Select(null, null, System.Data.DataViewRowState.Added);
                for (int i = rowsToRemove.Length; i > 0; i--)
                {
                    var row = (ReportXDataSet.ReportXItemLocalizationRow)rowsToRemove[i - 1];
                    if (row.IsValueNull())
                    {
                        workingSet.ReportXItemLocalization.RemoveReportXItemLocalizationRow(row);
                    }
                }
                // A stored translation whose Value was cleared is deleted from the database rather
                // than saved as null.
                rowsToRemove = workingSet.ReportXItemLocalization.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent);
                foreach (ReportXDataSet.ReportXItemLocalizationRow row in rowsToRemove)
                {
                    if (row.IsValueNull())
                    {
                        row.Delete();
                    }
                }

                // The change log is written before any table write. Deletes then run from child to
                // parent (localizations, items, report) and updates and inserts from parent to
                // child, so no row is left pointing at a missing parent. UpdateAll writes no
                // ReportLanguage changes.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(workingSet.ReportX, (int)TableType.ReportX, ContoUser.Id, connection, transaction);
                
                /* DELETE */
                reportXItemLocalizationTableAdapter.Update(workingSet.ReportXItemLocalization.Select(null, null, System.Data.DataViewRowState.Deleted));
                reportXItemTableAdapter.Update(workingSet.ReportXItem.Select(null, null, System.Data.DataViewRowState.Deleted));
                reportXTableAdapter.Update(workingSet.ReportX.Select(null, null, System.Data.DataViewRowState.Deleted));

                /* UPDATE */
                reportXTableAdapter.Update(workingSet.ReportX.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                reportXItemTableAdapter.Update(workingSet.ReportXItem.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                reportXItemLocalizationTableAdapter.Update(workingSet.ReportXItemLocalization.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));

                /* INSERT */
                reportXTableAdapter.Update(workingSet.ReportX.Select(null, null, System.Data.DataViewRowState.Added));
                reportXItemTableAdapter.Update(workingSet.ReportXItem.Select(null, null, System.Data.DataViewRowState.Added));
                reportXItemLocalizationTableAdapter.Update(workingSet.ReportXItemLocalization.Select(null, null, System.Data.DataViewRowState.Added));

                transaction.Commit();
                // Accepting after the commit marks every row unchanged, so the merged data counts
                // as saved and HasChanges becomes false.
                workingSet.AcceptChanges();

                reportXDataSet.Clear();
                // Clearing first keeps deleted rows from lingering in the bound DataSet after the
                // merge.
                reportXDataSet.Merge(workingSet);
                reportXBindingSource.ResetBindings(false);
            }
            catch
            {
                transaction.Rollback();
                // Rethrows after rolling back so the caller sees the failure; the bound DataSet
                // keeps the unsaved edits.
                throw;
            }
            finally
            {
                // Closes the connection whether the save succeeded or failed.
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table, including languages added or deleted with the buttons.
            reportXDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends pending edits on every binding source first, so an edit still open in the grid
            // counts as a change.
            BindingSourceHelper.EndEditBinding(reportXBindingSource);
            BindingSourceHelper.EndEditBinding(reportXItemBindingSource);
            BindingSourceHelper.EndEditBinding(reportXItemLocalizationBindingSource);

            return reportXDataSet.HasChanges();
        }

        #endregion Override Events

        #region Other Events

        private void selectLanguageItem_EditValueChanged(object sender, EventArgs e)
        {
            string languageId = null;
            string editValue = selectLanguageItem.EditValue as string;
            if (editValue != null)
            {
                languageId = editValue;
            }
            // With no language selected the filter becomes "LanguageId = ''", the same filter the
            // designer sets as the start value.
            reportXItemLocalizationBindingSource.Filter = "LanguageId = '" + languageId + "'";
        }

        private void deleteLanguageItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            string languageId = null;
            string editValue = selectLanguageItem.EditValue as string;
            if (editValue != null)
            {
                languageId = editValue;
            }

            // Nothing happens without a selected language or when the Id is not in the language
            // table.
            if (string.IsNullOrEmpty(languageId))
                return;
            
            var languageRow = reportXDataSet.ReportLanguage.FindById(languageId);

            if (languageRow == null)
                return;

            var sb = new System.Text.StringBuilder();
            sb.AppendLine(LocalText.MsgConfirmDeleteLanguage);
            sb.AppendLine();
            sb.Append(languageRow.Name + " (" + languageRow.Id + ")");

            // The second button, No, is the default, so pressing Enter does not delete.
            if (CMessageBox.Show(this, sb.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes) return;


            // Events are suppressed so the grid is not refreshed once per deleted row; the finally
            // block refreshes it once.
            reportXItemLocalizationBindingSource.RaiseListChangedEvents = false;

            try
            {
                languageRow.Delete();
                string filter = "LanguageId = '" + languageId + "'";
                // Only current rows are selected, so rows already marked deleted are not deleted
                // again.
                foreach (var row in reportXDataSet.ReportXItemLocalization.Select(filter, null, System.Data.DataViewRowState.CurrentRows))
                {
                    ((ReportXDataSet.ReportXItemLocalizationRow)row).Delete();
                }
            }
            finally
            {
                this.reportXItemLocalizationBindingSource.RaiseListChangedEvents = true;
                this.reportXItemLocalizationBindingSource.ResetBindings(false);
            }
        }

        private void addlanguageItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            string languageId = null;
            string languageName = null;

            // The dialog gets the language table, and a language is added only when it returns OK
            // with a non-empty Id.
            using (var form = new ReportXLocalizationAddLanguageCXInput(reportXDataSet.ReportLanguage))
            {
                if (form.SafeShowDialog(this) == DialogResult.OK)
                {
                    languageId = form.LanguageId;
                    languageName = form.LanguageName;
                }
            }

            if (string.IsNullOrEmpty(languageId))
                return;

            reportXItemLocalizationBindingSource.RaiseListChangedEvents = false;

            try
            {
                ReportXDataSet.ReportLanguageRow languageRow = reportXDataSet.ReportLanguage.NewReportLanguageRow();
                languageRow.Id = languageId;
                languageRow.Name = languageName;
                reportXDataSet.ReportLanguage.AddReportLanguageRow(languageRow);

                // One empty localization row is created for each current item; rows still empty at
                // save time are dropped by UpdateAll.
                foreach (var row in reportXDataSet.ReportXItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    ReportXDataSet.ReportXItemRow xItemRow = (ReportXDataSet.ReportXItemRow)row;
                    ReportXDataSet.ReportXItemLocalizationRow xItemLocalizationRow = reportXDataSet.ReportXItemLocalization.NewReportXItemLocalizationRow();
                    xItemLocalizationRow.ReportName = ReportName;
                    xItemLocalizationRow.ItemName = xItemRow.ItemName;
                    xItemLocalizationRow.LanguageId = languageId;
                    reportXDataSet.ReportXItemLocalization.AddReportXItemLocalizationRow(xItemLocalizationRow);
                }

                // Selecting the new language switches the grid filter to its rows, which show
                // after the ResetBindings below.
                selectLanguageItem.EditValue = languageId;
            }
            finally
            {
                this.reportXItemLocalizationBindingSource.RaiseListChangedEvents = true;
                this.reportXItemLocalizationBindingSource.ResetBindings(false);
            }
        }

        #endregion Other Events

        #endregion Events

        #region Other Events

        protected override void OnFormChangeLog()
        {
            // Shows the entries written by StoreTableChangeLog in UpdateAll for the ReportX table.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ReportX, this);
        }

        #endregion Other Events
    }
}
