/*
 * Lists translation templates in a grid and lets the user add, open and delete them. Rows are read
 * into the dataset's Template table by ContoPluginParam.ReadXml under the fixed templateGuid.
 * Insert and open pass a Guid to XmlImportTranslateFormHandler, and the list reloads only when
 * that dialog returns OK. Delete removes the PluginParam row inside a transaction, then writes the
 * remaining templates back with WriteXml and reloads. Primary holds the ID of the row to select
 * again after a reload.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace Jalsanex.Import
{
    public partial class XmlImportTranslateBrowser : Jalsanex.Base.XBrowserBase
    {
        public XmlImportTranslateBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// The sort is set before Refill so loaded rows show ordered by name. SetPrimaryKey then
        /// moves the selection to the row whose ID matches Primary.
        /// </summary>
        protected override void SafeLoad()
        {
            this.Browser.SuspendLayout();

            this.Browser.Sort(this.nameDataGridViewTextBoxColumn, System.ComponentModel.ListSortDirection.Ascending);
            this.nameDataGridViewTextBoxColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            this.Refill();
            this.SetPrimaryKey();

            this.Browser.ResumeLayout(false);
        }

        private void Refill()
        {
            this.Browser.SuspendLayout();

            // Primary is captured only while it is still empty. The guid property returns the
            // current row's ID, or a fresh random Guid when no row is current or the current row
            // is the new row.
            if (Primary == System.Guid.Empty)
            {
                Primary = this.guid;
            }

            // Clearing first stops each reload from appending duplicate rows to those already
            // loaded.
            this.xmlImportTranslateBrowserDataSet.Template.Clear();

            RalbeRio.Util.ContoPluginParam.ReadXml(this.xmlImportTranslateBrowserDataSet, templateGuid, this.Connection);

            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Returns true only when the dialog ends with OK; it then reloads and reselects Primary,
        /// not AID. An InvalidValueException becomes a warning and the method returns false; other
        /// exceptions pass to the caller.
        /// </summary>
        private bool InvokeDetailDialog(System.Guid AID)
        {
            bool ret = false;

            try
            {
                using (XmlImportTranslateFormHandler mFormHanlder = new XmlImportTranslateFormHandler())
                {
                    mFormHanlder.guid = AID;

                    if (mFormHanlder.ShowDialog(this) == DialogResult.OK)
                    {
                        ret = true;

                        this.Browser.SuspendLayout();

                        this.Refill();
                        this.SetPrimaryKey();

                        this.Browser.ResumeLayout(false);
                    }
                }
            }
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                Jalsanex.Base.CMessageBox.Warning(this, ex.Message);
            }

            return ret;
        }

        // FORMHIVÁSOK ******************************
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // A new random ID marks the dialog's record as a new template.
            this.InvokeDetailDialog(System.Guid.NewGuid());
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Opens the current row's template, or a random ID when no saved row is current.
            this.InvokeDetailDialog(this.guid);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Reloads without calling SetPrimaryKey, so the selection is not moved back to
            // Primary.
            this.Refill();
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // The ID and description are read now, before the row is removed below.
            System.Guid lGuid = this.guid;
            string lCurrInfo = this.Browser.GetCurrentRecInfo();

            if (this.ConfirmRecDelete(lCurrInfo))
            {
                Jalsanex.Base.RecResults lResult = Jalsanex.Base.RecResults.Initial;

                try
                {
                    bool mOpenConnection = false;

                    string mCommandText = "DELETE FROM [dbo].[PluginParam] WHERE ([Id] = @guid)";

                    // mOpenConnection records whether this method opened the connection, so the
                    // finally block closes only that connection.
                    if (this.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        mOpenConnection = true;
                    }

                    SqlTransaction transaction = this.Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            command.Connection = this.Connection;
                            command.Transaction = transaction;

                            command.Parameters.Clear();

                            command.CommandText = mCommandText;
                            command.Parameters.Add(new SqlParameter("@guid", lGuid));

                            command.ExecuteNonQuery();

                            // Success is set before Commit; if Commit throws, the catch sets the
                            // result back to Initial.
                            lResult = Jalsanex.Base.RecResults.Success;
                        }

                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();

                        lResult = Jalsanex.Base.RecResults.Initial;

                        // The rethrow reaches the outer handlers: a SqlException shows a warning,
                        // and any other exception shows the save-error message.
                        throw ex;
                    }
                    finally
                    {
                        if (mOpenConnection)
                        {
                            this.Connection.Close();
                        }
                    }
                }
                catch (SqlException SEx)
                {
                    Jalsanex.Base.CMessageBox.Warning(this, SEx);
                }
                catch (Exception ex)
                {
                    Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
                }

                // Once the database row is gone, the grid row is removed and the remaining dataset
                // is written back under templateGuid.
                if (lResult == Jalsanex.Base.RecResults.Success)
                {
                    if (this.Browser.CurrentRow != null && !this.Browser.CurrentRow.IsNewRow)
                    {
                        this.templateBindingSource.RemoveCurrent();
                    }

                    RalbeRio.Util.ContoPluginParam.WriteXml(this.xmlImportTranslateBrowserDataSet, templateGuid, this.Connection);
                }

                // The reload runs whether the delete succeeded or failed.
                this.Browser.SuspendLayout();

                this.Refill();

                this.Browser.ResumeLayout(false);

                this.ShowRecDeleteResult(lResult, lCurrInfo);
            }
        }

        private void SetPrimaryKey()
        {
            this.Browser.SuspendLayout();

            // Find searches the ID column for Primary, and the matching row becomes current.
            this.templateBindingSource.Position = this.templateBindingSource.Find(this.idColumn.DataPropertyName, this.Primary);

            this.Browser.ResumeLayout(false);
        }
    }
}
