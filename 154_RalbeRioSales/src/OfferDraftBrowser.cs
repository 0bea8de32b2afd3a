/*
 * Lists the logged-in user's offer drafts in a grid, filtered by tax year, offer file and three
 * text filters on partner name, addressee name and contact, and lets the user insert, open, delete
 * and view or save the stored file of a draft. The tax-year combo drives the offer-file combo
 * through FillOfferFileComboBox. Refill reads both combos and the text filters to reload the Offer
 * table, which the grid shows through offerBindingSource. Grid commands go to the two
 * InvokeDetailDialog overloads, which show an OfferDialogHandler, then refill the grid and move to
 * the edited record. mOfferFileId and dialogResult carry state from one handler to the next.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Util;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Offer;
namespace RalbeRio.Sales
{
    internal partial class OfferDraftBrowser : Jalsanex.Base.XBrowserBase
    {
        /// <summary>
        /// Result of the last offer dialog. Both InvokeDetailDialog overloads set it, and
        /// Browser_RecOpenMultiCommand reads it to stop its loop on Abort.
        /// </summary>
        private DialogResult dialogResult;

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private CLabel FinanceReceivableFileCLabel;
        private CComboBox taxYearFilterComboBox;
        private CLabel TaxYearCLabel;
        private CComboBox offerFileFilterComboBox;
        private CLabel cLabel2;
        private TextEdit partnerNameFilterTextEdit;
        private FComboBox partnerNameFilterTypeCombo;
        private OfferDraftBrowserDataSet offerDraftBrowserDataSet;
        private BindingSource taxYearBindingSource;
        private OfferDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource offerFileBindingSource;
        private OfferDraftBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        private BindingSource offerBindingSource;
        private OfferDraftBrowserDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
        private CLabel cLabel1;
        private TextEdit contactFilterTextEdit;
        private FComboBox contactFilterTypeCombo;
        private CLabel cLabel3;
        private TextEdit addresseeNameFilterTextEdit;
        private FComboBox addresseeNameFilterTypeCombo;
        private DateColumn versionDateColumn;
        private TextColumn versionColumn;
        private DecimalColumn amountColumn;
        private TextColumn currencyIdColumn;
        private TextColumn nameColumn;
        private TextColumn deliveryAddressNameColumn;
        private TextColumn contactColumn;
        private RalbeRio.Partner.UI.PartnerColumn agentPartnerIdColumn;
        private DataGridViewImageColumn timestampColumn;
        private TextColumn offerFileIdColumn;
        private TextColumn ordinalNumberColumn;
        private TextColumn voucherNumColumn;
        private TextColumn typeIdColumn;
        private IdentityColumn idColumn;
        private IdentityColumn avatarIdColumn;



        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because it creates the grid, the dataset and the
        /// table adapters that the later handlers use.
        /// </summary>
        public OfferDraftBrowser():base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();


            SetConnection();
        }



        /// <summary>
        /// Backing field for OfferId. The getter overwrites it from the current row on every read,
        /// so a value stored through the setter lasts only until the next get.
        /// </summary>
        private int mOfferId = 0;
        public int OfferId
        {
            get
            {
                // Reset first, so that no current row, or a cell that does not hold an int (such
                // as DBNull), yields 0.
                mOfferId = 0;

                if (Browser.CurrentRow != null)
                {
                    object Value = Browser.CurrentRow.Cells[idColumn.Index].Value;
                    if (Value is int)
                    {
                        mOfferId = (int)Value;
                    }
                }
                return mOfferId;
            }
            set
            {
                mOfferId = value;
            }
        }

        /// <summary>
        /// Offer file chosen in the filter combo. offerFileFilterComboBox_SelectedIndexChanged
        /// keeps it in step, and FillOfferFileComboBox uses it to reselect the same file after the
        /// file list is reloaded.
        /// </summary>
        private int mOfferFileId = 0;
        public int OfferFileId
        {
            get
            {
                return mOfferFileId;
            }
            set
            {
                mOfferFileId = value;
            }
        }



        /// <summary>
        /// Tax year to preselect. SafeLoad writes it into the tax-year combo, while Refill and
        /// FillOfferFileComboBox read the combo rather than this property.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Avatar id of the current row, or 0 when there is no current row or the cell does not
        /// hold an int. The view and save commands use it to look up the default file store.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int Id = 0;
                if (Browser.CurrentRow != null)
                {
                    object Value = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    if (Value is int)
                    {
                        Id = (int)Value;
                    }
                }
                return Id;
            }
        }

        /// <summary>
        /// a jogosultságellenőrzéshez használt adatterület neve: 232. + az ajánlat file-jának azonosítója
        /// </summary>
        private string DataSpaceName
        {
            // The result always starts with the fixed prefix and a dot, and the offer file id is
            // appended only when the cell holds an int: a file id of 15 gives "232.15", and no
            // current row gives just "232.".
            get
            {
                string DataSpaceName = 232.ToString() + ".";
                if (Browser.CurrentRow != null)
                {
                    object Value = Browser.CurrentRow.Cells[offerFileIdColumn.Index].Value;
                    if (Value is int)
                    {
                        DataSpaceName += ((int)Value).ToString();
                    }
                }
                return DataSpaceName;
            }
        }

        /// <summary>
        /// Sets a 100-row limit and a descending sort on version date before any data is loaded. It
        /// then loads the tax years, preselects TaxYearId, fills the file combo for that year and
        /// finally loads the browser plugins.
        /// </summary>
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();
            Browser.TopCount = 100;
            

            Browser.Sort(this.versionDateColumn, ListSortDirection.Descending);
            // The sort glyph is set by hand so that the header shows the descending order that was
            // chosen.
            this.versionDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            Browser.ResumeLayout();


            this.taxYearTableAdapter.Fill(this.offerDraftBrowserDataSet.TaxYear);
           
            // This must come after the TaxYear fill so that the value can match a loaded Id.
            // FillOfferFileComboBox, called next, reads this selection.
            this.taxYearFilterComboBox.SelectedValue = this.TaxYearId;
            this.FillOfferFileComboBox();

            RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Shows the change log for the avatar id of the current row. The cell value is cast
        /// straight to int.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int Id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                ChangeLog.ShowRecordChangeLog(Id, this);
            }
        }


        #region fileComboBoxes

        /// <summary>
        /// SelectionChangeCommitted fires only when the user changes the selection, not when code
        /// sets it. For that reason SafeLoad calls FillOfferFileComboBox itself after setting the
        /// year.
        /// </summary>
        private void taxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillOfferFileComboBox();
        }

        #region offerFile

        /// <summary>
        /// SelectedIndexChanged also fires when code changes the selection or the bound list is
        /// refilled. mOfferFileId therefore follows every change and drops to 0 whenever nothing is
        /// selected.
        /// </summary>
        private void offerFileFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (offerFileFilterComboBox.SelectedValue != null)
            {
                mOfferFileId = (int)offerFileFilterComboBox.SelectedValue;
            }
            else
            {
                mOfferFileId = 0;
            }
        }


        /// <summary>
        /// feltölti a fileComboBox-ot
        /// </summary>
        private void FillOfferFileComboBox()
        {
            //az évkiválasztó comboBox-nak van értéke
            if (taxYearFilterComboBox.SelectedValue != null)
            {
                int TaxYearId = (int)taxYearFilterComboBox.SelectedValue;



                // The file list is reloaded only while the adapter's connection is closed. When
                // the connection is open, the combo keeps its current items.
                if (this.offerFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    // Loads the files of the selected year that are available to ContoUser.Id.
                    // ClearBeforeFill empties the table first.
                    this.offerFileTableAdapter.Fill(offerDraftBrowserDataSet.OfferFile,TaxYearId, ContoUser.Id);
                    // With no remembered file, a single file is selected automatically and any
                    // other count leaves nothing selected: one file gives index 0, three files
                    // give -1. With nothing selected, InvokeDetailDialog() later asks for a file.
                    if (mOfferFileId == 0)
                    {
                        if (offerFileFilterComboBox.Items.Count == 1)
                        {
                            offerFileFilterComboBox.SelectedIndex = 0;
                        }
                        else
                        {
                            offerFileFilterComboBox.SelectedIndex = -1;
                        }
                    }
                    else
                    {
                        // Reselects the file that was chosen before the list was refilled.
                        offerFileFilterComboBox.SelectedValue = mOfferFileId;
                    }
                }
            }
            else
            {
                // With no year selected, the file table is emptied, so the file combo has no items
                // and Refill passes file 0.
                this.offerDraftBrowserDataSet.OfferFile.Clear();
            }
        }

        #endregion offerFile

        #endregion fileComboBoxes


        #region CommandEvents

        /// <summary>
        /// Inserts one new offer. An InvalidOperationException whose message
        /// SalesUtils.IsGridAutoFillError recognises is swallowed, and any other is rethrown.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            try
            {
                InvokeDetailDialog();
            }
            catch (InvalidOperationException iex)
            {
                //ha az adatok összerendezése során dobtunk InvalidOperationException-t, értékében Locals csatornajellel,
                //akkor azt lenyeljük, különben átdobjuk
                if (!SalesUtils.IsGridAutoFillError(iex.Message))
                {
                    throw iex;
                }
            }
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            try
            {
                // The first pass runs with ContinueInput already true. After that, the increment
                // step calls InvokeDetailDialog, so dialogs keep opening until one returns false
                // because it was cancelled, no file was chosen or no file was available.
                for (bool ContinueInput = true; ContinueInput; ContinueInput = InvokeDetailDialog())
                {
                }
            }
            catch (InvalidOperationException iex)
            {
                //ha az adatok összerendezése során dobtunk InvalidOperationException-t, értékében Locals csatornajellel,
                //akkor azt lenyeljük, különben átdobjuk
                if (!SalesUtils.IsGridAutoFillError(iex.Message))
                {
                    throw iex;
                }
            }
        }

        /// <summary>
        /// OfferId is 0 when there is no current row. InvokeDetailDialog(0) then shows no dialog
        /// and only reports an aborted result.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                InvokeDetailDialog(this.OfferId);
            }
            catch (InvalidOperationException iex)
            {
                //ha az adatok összerendezése során dobtunk InvalidOperationException-t, értékében Locals csatornajellel,
                //akkor azt lenyeljük, különben átdobjuk
                if (!SalesUtils.IsGridAutoFillError(iex.Message))
                {
                    throw iex;
                }
            }
        }

        /// <summary>
        /// Opens the offers one after another, from the current row downward, until a dialog ends
        /// with Abort or the last row has been passed. InvokeDetailDialog(int) updates dialogResult
        /// before each check.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int RowIndex = Browser.CurrentRow.Index;
                dialogResult = DialogResult.OK;
                while (dialogResult != DialogResult.Abort && RowIndex < Browser.RowCount)
                {
                    InvokeDetailDialog((int)Browser.Rows[RowIndex].Cells[idColumn.Index].Value);
                    RowIndex++;
                }
            }
        }



        /// <summary>
        /// Both the grid's refresh command and the form manager's FormRefresh event run this
        /// handler.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
                Refill();
            Browser.ResumeLayout();
        }

        /// <summary>
        /// Selecting a record confirms the form only when the OK button is visible. Otherwise the
        /// command does nothing.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Looks up the default file store of the current row's avatar and warns VoucherNotFound
        /// when there is none. With no current row, AvatarId is 0.
        /// </summary>
        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            Nullable<int> FileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!FileStoreId.HasValue)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
            }
            else
            {
                FileStoreUtils.Save(this, FileStoreId.Value, Connection);
            }
        }

        /// <summary>
        /// Works like the save command, but opens the stored file for viewing instead of saving it.
        /// </summary>
        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            Nullable<int> FileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!FileStoreId.HasValue)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
            }
            else
            {
                FileStoreUtils.View(this, FileStoreId.Value, Connection);
            }



        }

        /// <summary>
        /// Checks the rights, asks for confirmation, and then, inside one transaction, rereads the
        /// offer, compares its timestamp with the one in the grid and deletes it only if the two
        /// match. The grid is refilled and the result shown afterwards.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (OfferId ==0)
            {
                return;
            }

            // If GetFuncRight throws, FuncRight stays false, so a failed rights lookup counts as
            // having no right.
            bool FuncRight = false;
            try
            {
            FuncRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }catch
            {
            }

            // Both the modify right on this offer file's data space and the delete function right
            // are required.
            if (!ContoUser.HasModifyRight(DataSpaceName) || !FuncRight)
            {
                CMessageBox.NoRights(this);
            }
            else
            {
                string CurrentRecordInfo = Browser.GetCurrentRecInfo();

                if (ConfirmRecDelete(CurrentRecordInfo))
                {
                    // Starts as Aborted, so every path that does not reach the delete reports an
                    // aborted result.
                    RecResults Result = RecResults.Aborted;
                    try
                    {
                        bool ConnectionOpen = false;

                        string SelectCommandText =
                            "SELECT Id, timestamp, TypeId FROM [dbo].[Offer] WHERE ([Id] = @OfferId);";

                        // Finds the offer's avatar through the join with OfferFile, then deletes
                        // the offer, the avatar relations pointing either way, and the avatar
                        // itself. If the join finds no row, @AvatarId stays NULL and the last two
                        // deletes match nothing.
                        string DeletCommandText =
                        @"DECLARE @AvatarId int;
                          DECLARE @TaxYearId int;
                          SELECT  @AvatarId = Offer.AvatarId ,@TaxYearId = OfferFile.TaxYearId  FROM Offer INNER JOIN OfferFile ON Offer.OfferFileId = OfferFile.Id
                          WHERE Offer.Id = @OfferId;
						  DELETE FROM dbo.[Offer] WHERE Id = @OfferId;
                          DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
                          DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

                        // ConnectionOpen records whether this method opened the connection, so the
                        // finally block closes only a connection it opened itself.
                        if (Connection.State == ConnectionState.Closed)
                        {
                            Connection.Open();
                            ConnectionOpen = true;
                        }

                        // The timestamp read and the delete run in one transaction, so the check
                        // and the delete commit together.
                        SqlTransaction Transaction = Connection.BeginTransaction();

                        WaitBox WaitBox = new Jalsanex.Base.WaitBox();

                        try
                        {
                            WaitBox.Start(LocalText.Deleting, false);
                            WaitBox.Line = LocalText.OfferDraftDeletion;

                            using (SqlCommand Command = new SqlCommand())
                            {
                                SqlBinary Timestamp = SqlBinary.Null;

                                Command.Connection = Connection;
                                Command.Transaction = Transaction;
                                Command.Parameters.Clear();
                                Command.CommandText = SelectCommandText;
                                Command.Parameters.AddWithValue("@OfferId", OfferId);

                                SqlDataReader reader = Command.ExecuteReader();

                                // If no row is found, Timestamp stays Null. A TypeId other than 3,
                                // the same type value Refill lists, throws, which rolls the
                                // transaction back and shows an error message.
                                if (reader.Read())
                                {
                                    byte[] TimestampArray = reader["timestamp"] as byte[];
                                    Timestamp = new SqlBinary(TimestampArray);
                                    if ((int)reader["TypeId"] != 3)
                                    {
                                        reader.Close();
                                        throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                    }
                                }
                                reader.Close();

                                int CurrentRowIndex = -1;
                                // Finds the dataset row of this offer to get the timestamp that
                                // was loaded into the grid.
                                OfferDraftBrowserDataSet.OfferRow row = offerDraftBrowserDataSet.Offer.FindById(this.OfferId);
                                if (row != null)
                                {
                                    CurrentRowIndex = offerDraftBrowserDataSet.Offer.Rows.IndexOf(row);
                                    row = null;
                                }
                                Byte[] timestampDataset = offerDraftBrowserDataSet.Offer.Rows[CurrentRowIndex][offerDraftBrowserDataSet.Offer.timestampColumn] as Byte[];
                                SqlBinary TimestampDataset = new SqlBinary(timestampDataset);

                                // A Null timestamp means the select found no row, so nothing is
                                // deleted.
                                if (Timestamp.IsNull)
                                {

                                    Result = RecResults.Aborted;
                                }
                                else
                                    if (Timestamp.CompareTo(TimestampDataset) != 0)
                                    {

                                        Result = RecResults.Changed;
                                    }
                                    else
                                    {
                                        Command.Parameters.Clear();
                                        Command.CommandText = DeletCommandText;
                                        Command.Parameters.AddWithValue("@OfferId", OfferId);
                                        Command.ExecuteNonQuery();
                                        Result = RecResults.Success;
                                    }
                                // Also commits on the Aborted and Changed paths, where nothing has
                                // been written.
                                Transaction.Commit();
                            }

                        }
                        catch (Exception ex)
                        {
                            // Rolls back and rethrows. The outer handlers show a SqlException as a
                            // warning and any other exception as a save error.
                            Transaction.Rollback();

                            Result = RecResults.Aborted;
                            throw ex;
                        }
                        finally
                        {
                            WaitBox.Stop();
                            WaitBox = null;
                            if (ConnectionOpen)
                            {
                                Connection.Close();
                            }

                        }
                    }
                    catch (SqlException SqlEx)
                    {


                        CMessageBox.Warning(this, SqlEx);
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                    }

                    // The grid is refilled and the result reported whether the delete succeeded,
                    // failed or was skipped.
                    Browser.SuspendLayout();
                        Refill();
                    Browser.ResumeLayout(false);
                    ShowRecDeleteResult(Result, CurrentRecordInfo);
                }
            }
        }
        #endregion CommandEvents

        #region could be public functions
        /// <summary>
        /// Moves the binding source, and with it the grid's current row, to the record whose Id
        /// column equals Id.
        /// </summary>
        public void GotoId(int Id)
        {
            Browser.SuspendLayout();
            int TheNewPosition = (int)offerBindingSource.Find("Id", Id);
            offerBindingSource.Position = TheNewPosition;
            Browser.ResumeLayout(false);
        }

        #endregion could be public functions
        #region this file's private functions
        /// <returns> akkor true, ha volt rekord, amit fel kellett dolgozni.</returns>
        private bool InvokeDetailDialog()
        {
            // Returns false when the file browser is cancelled, when no file or year is available,
            // or when the offer dialog does not end with OK.
            bool RecordProcessed = false;

            //
            //Ha nem volt előző értékadás, és kiválasztott évvel rendelkezünk
            //akkor csak  akkor jeleítünk meg fájlkiválasztó dialógust
            //
            if (offerFileFilterComboBox.SelectedValue == null && taxYearFilterComboBox.SelectedValue != null)
            {
                // Shown only when no file is selected but a year is, so the user can pick a file.
                // The table type passed is the same value used as the DataSpaceName prefix.
                using (SalesFileBrowserCX FileBrowser = new SalesFileBrowserCX())
                {
                    FileBrowser.TaxYearId = (int)taxYearFilterComboBox.SelectedValue;
                    FileBrowser.TableTypeId = 232;
                    if (FileBrowser.SafeShowDialog() == DialogResult.OK)
                    {

                        // Setting SelectedValue raises SelectedIndexChanged, which also updates
                        // mOfferFileId.
                        offerFileFilterComboBox.SelectedValue = FileBrowser.SalesFileId;
                    }
                    else
                    {
                        return RecordProcessed;
                    }
                }
            }

            if (offerFileFilterComboBox.SelectedValue != null && taxYearFilterComboBox.SelectedValue != null)
            {
                OfferDialogHandler DialogHandler = new OfferDialogHandler();
                DialogHandler.OfferFileId = (int)offerFileFilterComboBox.SelectedValue;
                // Opens the dialog with OfferId 0 for the chosen file. After OK, the handler's
                // OfferId is read back to move the grid to that record.
                DialogHandler.OfferId = 0;
                DialogHandler.FinalizeChecked = false;
                dialogResult = DialogHandler.ShowDialog(this);

                if (dialogResult == DialogResult.OK)
                {
                    RecordProcessed = true;
                    Browser.SuspendLayout();
                        Refill();
                    Browser.ResumeLayout(false);
                    GotoId(DialogHandler.OfferId);
                }
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }

            return RecordProcessed;
        }
        /// <summary>
        /// Passes the timestamp held in the dataset to the dialog. If the row is not in the
        /// dataset, a Null timestamp is passed. An id of 0 or less skips the dialog and returns
        /// false after reporting Aborted.
        /// </summary>
        private bool InvokeDetailDialog(int ActualOfferId)
        {
            RecResults Result = RecResults.Aborted; //ez lesz a visszatérési érték
            OfferDialogHandler DialogHandler = new OfferDialogHandler();
            DialogHandler.OfferId = ActualOfferId;
            DialogHandler.Version = 1;

            SqlBinary Timestamp = SqlBinary.Null;

            if (ActualOfferId > 0)
            {
                if (offerDraftBrowserDataSet.Offer.FindById(ActualOfferId) is OfferDraftBrowserDataSet.OfferRow row)
                {
                    Timestamp = new SqlBinary(row.timestamp);
                }

                Result = DialogHandler.ShowDialog(this, Timestamp);


                // Copied into dialogResult so that Browser_RecOpenMultiCommand can stop on Abort.
                dialogResult = DialogHandler.DialogResult;
                // Any result other than Aborted refills the grid before the position is adjusted.
                if (Result != RecResults.Aborted)
                {
                    Browser.SuspendLayout();
                        Refill();
                    Browser.ResumeLayout(false);
                }
                // Success moves the grid to the handler's OfferId, and Aborted stores 0 through
                // the OfferId setter. Any other result, such as Changed, leaves the grid where the
                // refill put it.
                switch (Result)
                {
                    case RecResults.Aborted:
                        OfferId = 0;
                        break;
                    case RecResults.Success:
                        GotoId(DialogHandler.OfferId);
                        break;
                    default:
                        break;
                }
            }

            ShowRecDetailResult(Result);
            return (Result == RecResults.Success);
        }


        private void Refill()
        {
            try
            {
                // Only offers with type 3 are listed, which is the same value the delete command
                // requires.
                int OfferTypeId = 3;
                int OfferFileId = 0;
                int TaxYearId = 0;

                // Year and file stay 0 when the combos hold no int value, for example when nothing
                // is selected.
                if (taxYearFilterComboBox.SelectedValue is int)
                {
                    TaxYearId = (int)taxYearFilterComboBox.SelectedValue;
                }
                if (offerFileFilterComboBox.SelectedValue is int)
                {
                    OfferFileId = (int)offerFileFilterComboBox.SelectedValue;
                }
                // Each text filter is combined with the match type chosen in its combo into one
                // filter string for the query.
                string partnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameFilterTextEdit.Text);
                string addresseeNameFilter = SqlFilter.BuildFilter(addresseeNameFilterTypeCombo.FilterType, addresseeNameFilterTextEdit.Text);
                string contactFilter = SqlFilter.BuildFilter(contactFilterTypeCombo.FilterType, contactFilterTextEdit.Text);

                // Passes the grid's current row limit, the user id, the year, the file and the
                // three filters. The remaining fixed arguments are defined by the adapter's query.
                offerTableAdapter.Fill(offerDraftBrowserDataSet.Offer,
                                        Browser.CurrentTopCount,
                                        null,
                                        OfferTypeId,
                                        ContoUser.Id,
                                        TaxYearId,
                                        OfferFileId,
                                        partnerNameFilter,addresseeNameFilter,contactFilter,
                                        "%",null,null,null,null,null,null,"%",null,null,1);
            }
            catch (Exception ex)
            {
                // Any failure while loading is only shown in a message box and is not rethrown.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion this file's private functions

        private void OfferDraftBrowser_Shown(object sender, EventArgs e)
        {
            // Set once the form is shown, so that the name column takes up whatever width the
            // other columns leave.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
    }
}
