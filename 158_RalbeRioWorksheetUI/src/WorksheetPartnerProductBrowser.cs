/*
 * Shows worksheet partner product rows in a grid, filtered by product name, partner name,
 * identifier and note text plus partner and department ids. Refill turns each text box and its
 * filter-type combo into a filter string through SqlFilter.BuildFilter and reloads the table
 * through the table adapter. Grid commands for insert, open, delete and refresh all end in Refill
 * and, where a row should stay selected, in SetPrimaryKey, which reselects the row whose Id was
 * stored in mWorksheetPartnerProductId beforehand. Delete reads the row's timestamp inside a
 * transaction and deletes only if it still matches the loaded one, writing a change-log entry in
 * the same transaction.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Worksheet;
using RalbeRio.Worksheet.UI;
using RalbeRio.Data;
using System.Data;
using BrowserPluginRegister = RalbeRio.Util.BrowserPluginRegister;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Worksheet.UI
{
	internal partial class WorksheetPartnerProductBrowser : XBrowserBase
	{
        /// <summary>
        /// Id that SetPrimaryKey reselects after a reload; the property getter overwrites it on
        /// each read, so it must be captured before Refill replaces the rows.
        /// </summary>
        private int mWorksheetPartnerProductId; // current Id

        /// <summary>
        /// The getter resets the field to 0, then reads the Id cell of the current row, so it
        /// returns 0 when no row is current; the cast expects that cell to hold an int.
        /// </summary>
        public int WorksheetPartnerProductId
        { get { mWorksheetPartnerProductId = 0; if (Browser.CurrentRow != null) mWorksheetPartnerProductId = (int)(Browser.CurrentRow.Cells[idColumn.Index].Value); return mWorksheetPartnerProductId; } set { mWorksheetPartnerProductId = value; } }

        /// <summary>
        /// Filter properties start empty, are copied into the text boxes by SafeLoad, and are
        /// overwritten by Refill with the built filter strings rather than the raw text.
        /// </summary>
        public string PartnerNameFilter { get; set; }
        public string ProductNameFilter { get; set; }
        public string IdentifierFilter { get; set; }
        public string NoteFilter { get; set; }
        /// <summary>
        /// A value above 0 locks the partner name box, makes Refill ignore its text and makes new
        /// records open with this partner; 0 is the default passed to Fill.
        /// </summary>
        public int PartnerIdFilter { get; set; }
        public int DepartmentIdFilter { get; set; }

		public WorksheetPartnerProductBrowser()
		{
			InitializeComponent();

            ProductNameFilter = String.Empty;
            PartnerNameFilter = String.Empty;
            IdentifierFilter = String.Empty;
            NoteFilter = String.Empty;

            // default filter
            PartnerIdFilter = 0;
            DepartmentIdFilter = 0;            
            
            // Connection set here is the one the delete routine and the plugin load use later.
            SetConnection();
		}

        protected override void SafeLoad()
        {
            Browser.SuspendLayout();
            // feltöltés
            productNameTextEdit.Value = ProductNameFilter;
            partnerNameTextEdit.Value = PartnerNameFilter;
            identifierTextEdit.Value = IdentifierFilter;
            noteTextEdit.Value = NoteFilter;

            // The sort glyph is set by hand after sorting, so the name header shows the ascending
            // order.
            Browser.Sort( nameColumn, ListSortDirection.Ascending );
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            Browser.ResumeLayout( false );

            // Only a preset partner loads the rows here; SafeLoad itself does not call Refill
            // otherwise.
            if( PartnerIdFilter > 0 )
            {
                partnerNameTextEdit.ReadOnly = true;
                Refill();
            }

            BrowserPluginRegister.Load( Browser, Connection, null );
        }

        protected void Refill()
        {
            // The partner name filter is built from an empty string when PartnerIdFilter is set,
            // so a leftover typed name cannot narrow a partner-bound list.
            Browser.SuspendLayout();
            // WorksheetPartnerProduct feltöltése
            PartnerNameFilter = SqlFilter.BuildFilter( this.partnerFilterTypeCombo.FilterType, PartnerIdFilter > 0 ? string.Empty : partnerNameTextEdit.Text );
            ProductNameFilter = SqlFilter.BuildFilter( this.productNameFilterTypeCombo.FilterType, productNameTextEdit.Text );
            IdentifierFilter = SqlFilter.BuildFilter( this.identifierFilterTypeCombo.FilterType, identifierTextEdit.Text );
            NoteFilter = SqlFilter.BuildFilter( this.noteFilterTypeCombo.FilterType, noteTextEdit.Text );

            // Argument order is product, partner, identifier, note, partner id, department id,
            // which differs from the order the filters are built above.
            worksheetPartnerProductTableAdapter.Fill( worksheetPartnerProductBrowserDataSet.WorksheetPartnerProduct, ProductNameFilter, PartnerNameFilter, IdentifierFilter, NoteFilter, PartnerIdFilter, DepartmentIdFilter );

            Browser.ResumeLayout( false );
        }

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
            Browser.SuspendLayout();
            
            try
            {
                // Store the current Id before Refill replaces the rows, so SetPrimaryKey can find
                // the same record again.
                mWorksheetPartnerProductId = WorksheetPartnerProductId;
                Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout( false );
            }
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            
            // Find searches the bound table by the Id column's data property and moves the grid to
            // the matching row.
            worksheetPartnerProductBindingSource.Position = worksheetPartnerProductBindingSource.Find( idColumn.DataPropertyName, mWorksheetPartnerProductId );

            Browser.ResumeLayout( false );
        }

		private void Browser_RecInsertCommand( object sender, EventArgs e )
		{
            InvokeDetailDialog( 0 );
		}

		private void Browser_RecInsertMultiCommand( object sender, EventArgs e )
		{
            RecResults Result;

            // Opens new-record dialogs one after another until a dialog returns anything other
            // than Success, such as a cancel.
            for( Result = RecResults.Success; Result == RecResults.Success; Result = InvokeDetailDialog( 0 ) ) ;

        }

		private void Browser_RecOpenCommand( object sender, EventArgs e )
		{
            InvokeDetailDialog( WorksheetPartnerProductId );

		}

		private void Browser_RecOpenMultiCommand( object sender, EventArgs e )
		{
            int tIndex = 0;
            int tColId = 0;

            if( Browser.CurrentRow == null )
                return;

            tIndex = Browser.CurrentRow.Index;

            RecResults Result;

            // Walks from the current row downward, stopping at the last row or on Cancelled; other
            // results such as Aborted go on to the next row. RowCount is rechecked each pass
            // because the dialog may refill the grid.
            for( Result = RecResults.Success; (Result != RecResults.Cancelled) && (tIndex < Browser.RowCount); tIndex++ )
            {
                tColId = (int)Browser.Rows[tIndex].Cells[ idColumn.Index ].Value;
                // Move the binding position to the row before its dialog opens so the grid shows
                // which record is being edited.
                worksheetPartnerProductBindingSource.Position = worksheetPartnerProductBindingSource.Find( idColumn.DataPropertyName, tColId );
                Result = InvokeDetailDialog( tColId );
            }
        }
		

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // 0 means no current row, so there is nothing to delete.
            if (WorksheetPartnerProductId == 0)
                return;

            if (!ContoUser.HasModifyRight("Worksheet"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }

            string RecInfo = Browser.GetCurrentRecInfo();

            if (ConfirmRecDelete(RecInfo))
            {
                RecResults Result = RecResults.Aborted;

                try
                {
                    bool Opened = false;
                    // The timestamp is read to see whether someone else changed or deleted the row
                    // since it was loaded.
                    string SelectQuery = "SELECT Id, timestamp FROM [dbo].[WorksheetPartnerProduct] WHERE ([Id] = @Id)";
                    string DeleteQuery = "DELETE FROM [dbo].[WorksheetPartnerProduct] WHERE ([Id] = @Id)";

                    // The connection is closed in the finally block only when it was opened here,
                    // leaving an already open connection as it was.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        Opened = true;
                    }

                    SqlTransaction Transaction = Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand Command = new SqlCommand())
                        {
                            System.Data.SqlTypes.SqlBinary DBtimestamp = System.Data.SqlTypes.SqlBinary.Null;

                            Command.Connection = Connection;
                            Command.Transaction = Transaction;

                            Command.Parameters.Clear();
                            Command.CommandText = SelectQuery;
                            Command.Parameters.Add(new SqlParameter("@Id", WorksheetPartnerProductId));

                            SqlDataReader Reader = Command.ExecuteReader();

                            // No row read leaves DBtimestamp Null, which the checks below treat as
                            // already deleted.
                            if (Reader.Read())
                            {
                                byte[] tempTimestamp = Reader["timestamp"] as byte[];
                                DBtimestamp = new System.Data.SqlTypes.SqlBinary(tempTimestamp);
                            }
                            Reader.Close();

                            System.Data.SqlTypes.SqlBinary Myimestamp = System.Data.SqlTypes.SqlBinary.Null;

                            // Timestamp of the loaded copy; if the row is not in the local table
                            // it stays Null and compares unequal to a found database timestamp.
                            WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow row = worksheetPartnerProductBrowserDataSet.WorksheetPartnerProduct.FindById(WorksheetPartnerProductId);
                            if (row != null)
                            {
                                byte[] tempTimestamp = row.timestamp;
                                Myimestamp = new System.Data.SqlTypes.SqlBinary(tempTimestamp);
                                row = null;
                            }

                            // Example: database and local timestamps equal gives Success after
                            // deleting; database row missing gives Deleted; timestamps differing
                            // gives Changed and nothing is deleted.
                            if (DBtimestamp.IsNull)
                                Result = RecResults.Deleted;
                            else if (DBtimestamp.CompareTo(Myimestamp) != 0)
                                Result = RecResults.Changed;
                            else
                            {
                                Command.Parameters.Clear();
                                Command.CommandText = DeleteQuery;
                                Command.Parameters.Add(new SqlParameter("@Id", WorksheetPartnerProductId));
                                Command.ExecuteNonQuery();
                                
                                // Logging in the same transaction makes the log entry commit or
                                // roll back together with the delete.
                                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(RecInfo, (int)TableType.WorksheetPartnerProduct, ContoUser.Id, Connection, Transaction);
                                Result = RecResults.Success;
                            }

                            // Commit runs in the Deleted and Changed cases too, where only the
                            // select was executed.
                            Transaction.Commit();
                        }
                    }
                    catch (Exception E)
                    {
                        // Roll back and rethrow; the outer handlers show a SqlException as a
                        // warning and others as a save error, while Result stays Aborted.
                        Transaction.Rollback();
                        Result = RecResults.Aborted;
                        throw E;
                    }
                    finally
                    {
                        if (Opened)
                            Connection.Close();
                    }
                }
                catch (SqlException E)
                {
                    CMessageBox.Warning(this, E);
                }
                catch (Exception E)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, E.Message);
                }

                // Reload whatever the outcome, so the grid reflects the database before the result
                // message appears.
                Browser.SuspendLayout();
                
                Refill();

                Browser.ResumeLayout( false );

                ShowRecDeleteResult(Result, RecInfo);
            }
        }

        /// <summary>
        /// Id 0 opens the dialog for a new record; any other Id opens that existing record.
        /// </summary>
        private RecResults InvokeDetailDialog(int AWorksheetPartnerProductId)
        {
            RecResults Result = RecResults.Aborted;

            System.Data.SqlTypes.SqlBinary tTimestamp = System.Data.SqlTypes.SqlBinary.Null;
            // The loaded row's timestamp goes to the dialog so it can detect a concurrent change;
            // with no matching row it stays Null.
            WorksheetPartnerProductBrowserDataSet.WorksheetPartnerProductRow row = worksheetPartnerProductBrowserDataSet.WorksheetPartnerProduct.FindById(AWorksheetPartnerProductId);

            if (row != null)
            {
                byte[] temp = row.timestamp;
                tTimestamp = new System.Data.SqlTypes.SqlBinary(temp);
            }

            WorksheetPartnerProductDialogHandler DialogHandler = new WorksheetPartnerProductDialogHandler();
            // A new record under a preset partner uses the overload that takes the partner and
            // department ids instead of an Id and timestamp.
            if (AWorksheetPartnerProductId == 0 && PartnerIdFilter > 0)
            {
                Result = DialogHandler.InvokeDialog(this, PartnerIdFilter, DepartmentIdFilter, false);
            }
            else
            {
                Result = DialogHandler.InvokeDialog(this, AWorksheetPartnerProductId, tTimestamp, false);
            }

            // Deleted reloads without reselecting, Changed reloads and reselects the stored Id,
            // Success reselects the Id the dialog reports, for example the new Id of an inserted
            // record; other results leave the grid as is.
            switch (Result)
            {
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    WorksheetPartnerProductId = 0;
                    Browser.ResumeLayout( false );
                    break;

                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout( false );
                    break;

                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    WorksheetPartnerProductId = DialogHandler.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout( false );
                    break;
            }

            // Every outcome is reported, and the result is returned so the multi-insert and
            // multi-open loops know when to stop.
            ShowRecDetailResult( Result );

            return Result;
        }
        

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            // Shows the change log for this table type; the second argument is passed as null.
            ChangeLog.ShowTableChangeLog(TableType.WorksheetPartnerProduct, null);
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // The select command acts as OK only while OkBtn is visible; otherwise it does
            // nothing.
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }
    }
}
