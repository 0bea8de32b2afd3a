/*
 * Lists prepared cash vouchers for one tax year and one cash file and lets the user add, open,
 * delete, view and save them. SafeLoad sorts the grid and calls LoadData, which fills the tax-year
 * list and then the cash-file list for the chosen year. A refresh request runs Refill, which
 * reloads the FinanceCash table that the grid is bound to, using the filter controls. The insert
 * and open handlers run a FinanceCashDialogHandler, then Refill and move back to the edited
 * record. The fields mFinanceCashFileId and dialogResult carry state from one handler to the next.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Validator;
using WelnoLix.Browsers;
using Data = RalbeRio.Data;
using WelnoLix.UI.Cash;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

namespace WelnoLix
{
    /// <summary>
    /// Előkészített pénztárbizonylatok
    /// </summary>
    internal partial class FinanceCashDraftBrowser : XBrowserBase
    {
        #region Members

        /// <summary>
        /// Table type id used in two places: as the prefix of DataSpaceName for rights checks, and
        /// as the table type handed to the cash-file chooser in InvokeDetailDialog.
        /// </summary>
        private const Int32 FinanceCashTableTypeId = 46;
        /// <summary>
        /// Direction codes for incoming (1) and outgoing (-1) vouchers. The same values are
        /// compared with SideFilter, sent as the direction filters in Refill, and passed as
        /// VoucherSide to the detail dialog.
        /// </summary>
        private const Int32 IncomingSide = 1;
        private const Int32 OutgoingSide = -1;

        /// <summary>
        /// Result of the last detail dialog. InvokeDetailDialog and InvokeModifyDialog write it,
        /// and Browser_RecOpenMultiCommand reads it to stop its loop on Abort.
        /// </summary>
        private DialogResult dialogResult;
        private int mFinanceCashId = 0;
        /// <summary>
        /// Remembered cash file Id. It is written by the file combo's SelectionChangeCommitted
        /// handler and by the FinanceCashFileId setter, and FillFinanceCashFileComboBox reads it to
        /// reselect that file after the list is refilled.
        /// </summary>
        private int mFinanceCashFileId = 0;

        #endregion

        #region Constructor

        public FinanceCashDraftBrowser( )
        {
            // InitializeComponent must run first, because it creates the adapters and controls
            // that the rest of the form uses.
            InitializeComponent();

            SetConnection();

            // Zero matches neither side constant, so LoadData's default branch shows both
            // directions. A caller must set SideFilter after construction and before the form
            // loads, because LoadData reads it only once, from SafeLoad.
            this.SideFilter = 0;
        }

        #endregion

        #region My public Properties

        /// <summary>
        /// Csak a megadott irányú bizonylatok betöltése
        /// </summary>
        public int SideFilter { private get; set; }

        /// <summary>
        /// Kiválasztott FinanceCash bizonylat Id-je
        /// </summary>
        public int FinanceCashId
        {
            // Recomputed from the grid's current row on every read, so a value stored through the
            // setter lasts only until the next read. The result is 0 when there is no current row
            // or the Id cell does not hold an Int32, and callers such as Browser_RecDeleteCommand
            // treat 0 as nothing selected.
            get
            {
                mFinanceCashId = 0;
                if ( browserGrid.CurrentRow != null )
                {
                    Object o = browserGrid.CurrentRow.Cells[ idColumn.Index ].Value;
                    if ( o is Int32 )
                        mFinanceCashId = (Int32)o;
                }

                return mFinanceCashId;
            }
            set
            {
                mFinanceCashId = value;
            }
        }

        /// <summary>
        /// Kiválasztott pénztárfájl
        /// </summary>
        public Int32 FinanceCashFileId
        {
            get
            {
                return mFinanceCashFileId;
            }
            set
            {
                mFinanceCashFileId = value;
            }
        }

        /// <summary>
        /// Kiválasztott adóév
        /// </summary>
        public Int32 TaxYearId { get; set; }        

        /// <summary>
        /// Mentéshez...
        /// </summary>
        public Int32 AvatarId
        {
            // Reads the AvatarId cell of the current row and returns 0 when there is no row.
            // Delete, view, save and the change log all key on this value rather than on the
            // voucher Id.
            get
            {
                Int32 result = 0;
                if ( browserGrid.CurrentRow != null )
                {
                    result = (Int32)browserGrid.CurrentRow.Cells[ avatarIdColumn.Index ].Value;
                }
                return result;
            }
        }


        #endregion

        #region private Properties

        /// <summary>
        /// Jogok ellenőrzésére
        /// </summary>
        private String DataSpaceName
        {
            // Builds the rights key as the table type id, a dot, and the cash file Id that
            // FinanceUtils returns for the selected voucher. For example, voucher 120 in file 7
            // gives "46.7".
            get
            {
                string name = FinanceCashTableTypeId.ToString() + ".";
                name += FinanceUtils.GetFinanceFileId( Data.TableType.FinanceCash, FinanceCashId ).ToString();
                return name;
            }
        }
        #endregion

        #region private Methods

        #region FillFinanceCashFileComboBox

        /// <summary>
        /// Betölti a pénzárfájlokat
        /// </summary>
        private void FillFinanceCashFileComboBox( )
        {
            // With no tax year selected, the file list is emptied, so the file combo has no value
            // and Refill loads nothing.
            if ( taxYearCComboBox.SelectedValue != null )
            {
                Int32 taxYearId = (Int32)taxYearCComboBox.SelectedValue;
                // The list is filled only while the adapter's connection is closed. If it is open,
                // the list and the selection stay as they were.
                if ( financeCashFileTableAdapter.Connection.State == ConnectionState.Closed )
                {
                    financeCashFileTableAdapter.Fill( financeCashBrowserDataSet.FinanceCashFile, taxYearId, ContoUser.Id );

                    // No remembered file: a single file is selected automatically, otherwise the
                    // selection is cleared. This forces a choice, and InvokeDetailDialog then
                    // offers a chooser.
                    if ( mFinanceCashFileId == 0 )
                    {
                        // Csak 1 pénztárfájl esetén alapból azt jelenítjük meg
                        if ( financeCashFileCComboBox.Items.Count == 1 )
                            financeCashFileCComboBox.SelectedIndex = 0;
                        else
                            financeCashFileCComboBox.SelectedIndex = -1;
                    }
                    else
                    {
                        // Reselects the remembered file. If that Id is not in the new year's list,
                        // the combo keeps whatever selection the refill left it with.
                        financeCashFileCComboBox.SelectedValue = mFinanceCashFileId;
                    }
                }
            }
            else
            {
                financeCashBrowserDataSet.FinanceCashFile.Clear();
            }
        }

        #endregion

        #region LoadData

        /// <summary>
        /// Browser adatainak betöltése
        /// </summary>
        private void LoadData( )
        {
            // Sets the grid's row limit. Refill passes browserGrid.CurrentTopCount to the adapter
            // as the maximum number of rows to fetch.
            browserGrid.TopCount = 100;

            // The direction column shows names from VoucherSide's cash list instead of the raw 1 /
            // -1 values.
            sideColumn.DataSource = VoucherSide.CashNamesBindingSource;
            sideColumn.DisplayMember = VoucherSide.DisplayMember;
            sideColumn.ValueMember = VoucherSide.ValueMember;

            // Tax years are loaded before the combo is set to TaxYearId, and the file list is
            // filled after that, because it depends on the selected year.
            taxYearTableAdapter.Fill( financeCashBrowserDataSet.TaxYear );
            taxYearCComboBox.SelectedValue = this.TaxYearId;
            FillFinanceCashFileComboBox();

            // Gombok feltöltése
            switch ( this.SideFilter )
            {
                // A fixed direction checks only that side and disables both boxes, so the user
                // cannot widen the list. Any other SideFilter value enables both boxes and checks
                // both.
                case OutgoingSide:
                    inCheck.Checked = false;
                    outCheck.Enabled = inCheck.Enabled = false;
                    outCheck.Checked = true;
                    break;
                case IncomingSide:
                    outCheck.Checked = false;
                    outCheck.Enabled = inCheck.Enabled = false;
                    inCheck.Checked = true;
                    break;
                default:
                    outCheck.Enabled = inCheck.Enabled = true;
                    inCheck.Checked = outCheck.Checked = true;
                    break;
            }
        }

        #endregion

        #region Irda a grid-et sorba

        /// <summary>
        /// Grid-sorba ugratása
        /// </summary>
        /// <param name="FinanceCashId"></param>
        public void GotoFinanceCashId(Int32 FinanceCashId)
        {
            // Moves the binding position to the row whose Id matches. Layout is suspended so the
            // grid does not redraw in between.
            this.browserGrid.SuspendLayout();
            Int32 ix = bindingSource.Find( "Id", FinanceCashId );
            bindingSource.Position = ix;
            this.browserGrid.ResumeLayout( false );
        }

        #endregion

        #region Refill

        /// <summary>
        /// Frissítés
        /// </summary>
        private void Refill( )
        {
            // Nothing is loaded unless a cash file is selected, so without a file the grid keeps
            // its previous contents.
            try
            {
                Int32? taxYearId = null;
                if ( financeCashFileCComboBox.SelectedIndex != -1 )
                {
                    // The selected cash file's Id goes into the Fill call's sixth argument.
                    taxYearId = (Int32?)Convert.ChangeType( financeCashFileCComboBox.SelectedValue, typeof( Int32 ) );
                    // Each checkbox maps to its side code, or to 0 when unchecked. For example,
                    // with only "Bevétel" checked, 1 and 0 are sent.
                    Int32 inType = inCheck.Checked ? IncomingSide : 0;
                    Int32 outType = outCheck.Checked ? OutgoingSide : 0;
                    DateTime? fromDate = null;
                    DateTime? toDate = null;
                    decimal? fromAmount = null;
                    decimal? toAmount = null;
                    // No control on this form sets the ordinal range, so both bounds are always
                    // sent as null.
                    Int32? fromOrdinalNo = null;
                    Int32? toOrdinalNo = null;

                    // SqlFilter combines each text box with its match-type combo into the filter
                    // string that is passed to the query.
                    String partnerName = SqlFilter.BuildFilter( partnerNameFilterTypeCombo.FilterType, partnerNameTextEdit.Text );
                    String voucherNum = SqlFilter.BuildFilter( voucherNumFilterTypeCombo.FilterType, voucherNumTextEdit.Text );
                    String employeeName = SqlFilter.BuildFilter( employeeNameFilterTypeCombo.FilterType, nameTextEdit.Text );

                    // Fixed values passed in the two type positions of the Fill call.
                    Int32 financeCashDraft = 3;
                    Int32 financeCashTypeDraft = 3;

                    // An empty date editor holds DBNull, and the bound is then left null. The
                    // to-date is passed through DateUtils.EndOfDay, while the from-date is used as
                    // entered.
                    if ( !DBNull.Value.Equals( fromDateDateEdit.Value ) )
                        fromDate = (DateTime)fromDateDateEdit.Value;
                    if ( !DBNull.Value.Equals( toDateDateEdit.Value ) )
                        toDate = DateUtils.EndOfDay( (DateTime)toDateDateEdit.Value );
                    // Amount bounds are used only when the editor holds a decimal. Otherwise they
                    // stay null.
                    if ( fromAmountEdit.Value is decimal )
                        fromAmount = (decimal)fromAmountEdit.Value;
                    if ( toAmountEdit.Value is decimal )
                        toAmount = (decimal)toAmountEdit.Value;

                    financeCashTableAdapter.Fill( financeCashBrowserDataSet.FinanceCash, browserGrid.CurrentTopCount, ContoUser.Id, employeeName, voucherNum, taxYearId, financeCashDraft, financeCashTypeDraft,
                        fromDate, toDate, partnerName, fromOrdinalNo, toOrdinalNo, fromAmount, toAmount, inType, outType, 0 );
                }
            }
            catch ( Exception ex )
            {
                // Errors are shown here and not passed on, so callers go on repositioning the grid
                // after a failed reload.
                MessageBox.Show( ex.Message );
            }
        }

        #endregion

        #region Dialog-ok meghívása

        /// <summary>
        /// Új bizonylat felvitele a megadott irányban
        /// </summary>
        /// <param name="VoucherSide"></param>
        /// <returns></returns>
        private Boolean InvokeDetailDialog( Int32 VoucherSide )
        {
            // Returns true only when the detail dialog ends with OK. The repeating insert handlers
            // loop on this value, so Cancel or a missing file ends the series.
            Boolean result = false;

            // If a year is selected but no cash file, the user picks a file first. Cancelling that
            // chooser returns false without opening the voucher dialog.
            if ( financeCashFileCComboBox.SelectedValue == null && taxYearCComboBox.SelectedValue != null )
            {
                using ( FinanceFileCXBrowser dialog = new FinanceFileCXBrowser() )
                {
                    dialog.TaxYearId = (Int32)taxYearCComboBox.SelectedValue;
                    dialog.TableTypeId = FinanceCashTableTypeId;
                    if ( dialog.SafeShowDialog() == DialogResult.OK )
                    {
                        financeCashFileCComboBox.SelectedValue = dialog.FinanceFileId;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            if ( financeCashFileCComboBox.SelectedValue != null && taxYearCComboBox.SelectedValue != null )
            {
                // The dialog opens with FinanceCashId 0, meaning a new voucher in the selected
                // file and direction. After OK, the Id it reports is used to select the new row
                // once the grid has been reloaded.
                FinanceCashDialogHandler dialog = new FinanceCashDialogHandler();
                dialog.FinanceCashFileId = (Int32)financeCashFileCComboBox.SelectedValue;
                dialog.FinanceCashId = 0;
                dialog.VoucherSide = VoucherSide;
                dialogResult = dialog.ShowDialog( this );
                if ( dialogResult == DialogResult.OK )
                {
                    result = true;
                    this.browserGrid.SuspendLayout();
                    Refill();
                    this.browserGrid.ResumeLayout( false );
                    GotoFinanceCashId( dialog.FinanceCashId );
                }
            }
            else
            {
                // Reached when there is still no file or no year selected, including when the
                // chosen file could not be selected.
                CMessageBox.Warning( this, ContoMessageBox.WarningNoFile );
            }

            return result;
        }

        /// <summary>
        /// Módosítás dialog-ja
        /// </summary>
        /// <param name="ActualFinanceCashId"></param>
        /// <returns></returns>
        private Boolean InvokeModifyDialog( Int32 ActualFinanceCashId )
        {
            // Stays Initial when the Id is 0, so ShowRecDetailResult is still called and the
            // method returns false without opening a dialog.
            RecResults recResult = RecResults.Initial;

            FinanceCashDialogHandler dialog = new FinanceCashDialogHandler();
            dialog.FinanceCashId = ActualFinanceCashId;

            SqlBinary sqlb = SqlBinary.Null;
            if ( ActualFinanceCashId > 0 )
            {
                // Adat kinyerése a mentésekhez
                FinanceCashBrowserDataSet.FinanceCashRow curRow = financeCashBrowserDataSet.FinanceCash.FindById( ActualFinanceCashId );
                if ( curRow != null )
                {
                    sqlb = new SqlBinary( curRow.timestamp );
                }

                recResult = dialog.ShowDialog( this, sqlb );
                // Copied so that Browser_RecOpenMultiCommand can see Abort from this dialog.
                this.dialogResult = dialog.dialogResult;
                // The grid is reloaded whenever the dialog reports any outcome other than Initial.
                if ( recResult != RecResults.Initial )
                {
                    this.browserGrid.SuspendLayout();
                    Refill();
                    this.browserGrid.ResumeLayout( false );
                }

                // Ne legyen kiválasztva semmit, ha törölték
                switch ( recResult )
                {
                    case RecResults.Deleted:
                        // Goes through the setter, which the next read of FinanceCashId replaces
                        // from the current row.
                        FinanceCashId = 0;
                        break;

                    case RecResults.Success:
                        GotoFinanceCashId( dialog.FinanceCashId );
                        break;
                }
            }

            this.ShowRecDetailResult( recResult );

            return ( recResult == RecResults.Success );
        }

        #endregion

        #region Pluginek

        /// <summary>
        /// Módosítási napló megjelenítése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void formManager_FormChangeLog( object sender, EventArgs e )
        {
            if ( browserGrid.CurrentRow != null )
            {
                // The change log is looked up by the row's AvatarId, not by the voucher Id.
                Int32 myId = (Int32)browserGrid.CurrentRow.Cells[ avatarIdColumn.Index ].Value;
                ChangeLog.ShowRecordChangeLog( myId, this );
            }
        }

        #endregion

        #endregion

        #region Events

        #region Fő események

        /// <summary>
        /// Form megnyitáskor...
        /// </summary>
        protected override void SafeLoad( )
        {
            // Betöltések
            browserGrid.Sort( voucherDateColumn, ListSortDirection.Descending );
            // The sort glyph is set explicitly, so the header shows the descending date order
            // applied on the line above.
            voucherDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            // Data is loaded after sorting, so the first fill appears newest-first.
            LoadData();

            // Asszisztensek betöltése
            BrowserPluginRegister.Load( browserGrid, this.Connection, null );
        }

        /// <summary>
        /// Tax Year választás
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void taxYearCComboBox_SelectionChangeCommitted( object sender, EventArgs e )
        {
            // Reloads the files for the newly committed year. The remembered file is reselected if
            // the new list still contains it.
            FillFinanceCashFileComboBox();
        }

        /// <summary>
        /// FinanceCashFile
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void financeCashFileCComboBox_SelectionChangeCommitted( object sender, EventArgs e )
        {
            // Only user-committed changes update the remembered file. Changes made in code do not
            // raise this event.
            if ( financeCashFileCComboBox.SelectedValue != null )
            {
                mFinanceCashFileId = (Int32)financeCashFileCComboBox.SelectedValue;
            }
            else
            {
                mFinanceCashFileId = 0;
            }
        }

        /// <summary>
        /// Törléskor...
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecDeleteCommand( object sender, EventArgs e )
        {
            // Zero means no current row or no integer Id, and the handler then does nothing.
            Int32 ActualFinanceCashId = this.FinanceCashId;

            if ( ActualFinanceCashId == 0 )
                return;

            // Deletion needs both the function right and modify rights on this voucher's file. If
            // the function-right lookup throws, hasRight stays false and the user gets the
            // no-rights message.
            bool hasRight = false;
            try
            {
                hasRight = ContoUser.GetFuncRight( "Finance.Voucher.Delete" );
            }
            catch
            {
            }
            if ( !ContoUser.HasModifyRight( DataSpaceName ) || !hasRight )
            {
                CMessageBox.NoRights( this );
                return;
            }

            // Captured before the reload so that the result message can still describe the record.
            String CurrentRecInfo = browserGrid.GetCurrentRecInfo();

            if ( ConfirmRecDelete( CurrentRecInfo ) )
            {
                RecResults result = RecResults.Initial;

                try
                {
                    Boolean wasConnOpened = false;
                    String checkCommandText = "SELECT Id, [timestamp] " +
                        "FROM dbo.FinanceCash WHERE (Id = @FinanceCashId)";

                    String avatarDeleteCommand = "DELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId";

                    // The connection is opened only if it is closed, and wasConnOpened makes sure
                    // the finally block closes only a connection this method opened.
                    if ( this.Connection.State == ConnectionState.Closed )
                    {
                        this.Connection.Open();
                        wasConnOpened = true;
                    }

                    SqlTransaction myTrans = this.Connection.BeginTransaction();

                    try
                    {
                        using ( SqlCommand dCmd = new SqlCommand() )
                        {
                            SqlBinary DBtimestamp = SqlBinary.Null;

                            dCmd.Connection = this.Connection;
                            dCmd.Transaction = myTrans;
                            dCmd.Parameters.Clear();

                            dCmd.CommandText = checkCommandText;
                            dCmd.Parameters.Add( new SqlParameter( "@FinanceCashId", ActualFinanceCashId ) );

                            // Reads the stored timestamp inside the transaction. No row leaves
                            // DBtimestamp null, which is reported as Deleted.
                            SqlDataReader dr = dCmd.ExecuteReader();
                            if ( dr.Read() )
                            {
                                Byte[] Bts = dr[ "timestamp" ] as Byte[];
                                DBtimestamp = new SqlBinary( Bts );
                            }
                            dr.Close();

                            Int32 i = -1;
                            FinanceCashBrowserDataSet.FinanceCashRow curRow = financeCashBrowserDataSet.FinanceCash.FindById( ActualFinanceCashId );
                            if ( curRow != null )
                            {
                                i = financeCashBrowserDataSet.FinanceCash.Rows.IndexOf( curRow );
                                curRow = null;
                            }

                            // The timestamp from the loaded row. It is compared byte-wise with the
                            // stored one, and any difference is reported as Changed without
                            // deleting.
                            Byte[] bs = financeCashBrowserDataSet.FinanceCash.Rows[ i ][ financeCashBrowserDataSet.FinanceCash.timestampColumn ] as Byte[];
                            SqlBinary timestampM = new SqlBinary( bs );

                            if ( DBtimestamp.IsNull )
                                result = RecResults.Deleted;
                            else if ( DBtimestamp.CompareTo( timestampM ) != 0 )
                                result = RecResults.Changed;
                            else
                            {
                                // Runs only when the two timestamps match, and removes the
                                // dbo.Avatar row whose Id is the current row's AvatarId.
                                dCmd.Parameters.Clear();
                                dCmd.CommandText = avatarDeleteCommand;
                                dCmd.Parameters.Add( new SqlParameter( "@AvatarId", AvatarId ) );
                                dCmd.ExecuteNonQuery();

                                result = RecResults.Success;
                            }

                            // The commit runs for all three outcomes. Only the Success branch has
                            // changed anything.
                            myTrans.Commit();
                        } 
                    }

                    catch ( Exception ex )
                    {
                        // On failure the transaction is rolled back, the result is reset to
                        // Initial, and the exception goes to the outer handlers, which choose the
                        // message by exception type.
                        myTrans.Rollback();
                        result = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        if ( wasConnOpened )
                        {
                            this.Connection.Close();
                        }
                    }
                }
                catch ( SqlException error )
                {
                    CMessageBox.Warning( this, error );
                }
                catch ( DeleteNotallowedExeption ex )
                {
                    CMessageBox.Warning( this, CMessageBox.CapWarning, ex.Message );
                }
                catch ( Exception error )
                {
                    CMessageBox.Error( this, CMessageBox.MsgErrSave, error.Message );
                }

                // After any confirmed attempt the grid is reloaded, and ShowRecDeleteResult
                // reports the outcome.
                this.browserGrid.SuspendLayout();
                Refill();
                this.browserGrid.ResumeLayout( false );

                ShowRecDeleteResult( result, CurrentRecInfo );
            }
        }
        
        /// <summary>
        /// Dialog megnyitása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecOpenCommand( object sender, EventArgs e )
        {
            InvokeModifyDialog( FinanceCashId);
        }

        /// <summary>
        /// Folyamatos dialog megnyitása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecOpenMultiCommand( object sender, EventArgs e )
        {
            // Opens the edit dialog for each row from the current one to the end. The loop stops
            // when a dialog leaves dialogResult as Abort. Row positions refer to the grid as it
            // stands after each reload.
            if ( browserGrid.CurrentRow != null )
            {
                Int32 curIndex = browserGrid.CurrentRow.Index;
                dialogResult = DialogResult.OK;
                while ( dialogResult != DialogResult.Abort && curIndex < browserGrid.RowCount )
                {
                    InvokeModifyDialog( (Int32)browserGrid.Rows[ curIndex ].Cells[ idColumn.Index ].Value );
                    curIndex++;
                }
            }
        }

        /// <summary>
        /// Kereses és listázás esemény
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecRefreshCommand( object sender, EventArgs e )
        {
            // The refresh needs a tax year. Without one, the user is warned and the grid is not
            // reloaded. This handler also serves the form manager's FormRefresh event.
            if ( taxYearCComboBox.SelectedValue != null )
            {
                this.browserGrid.SuspendLayout();
                Refill();
                this.browserGrid.ResumeLayout( false );
            }
            else
                ContoMessageBox.NoTaxYear( this );
        }

        /// <summary>
        /// Visszaadja a grid-ben (browserben) kiválaszott sorhoz tartozó objektumot,
        /// mintha a felhasználó az Ok gombra nyomott volna a grid-ben
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecSelectCommand( object sender, EventArgs e )
        {
            // Ha a képernyőn nincs OK gomb, akkor ne legyen meghívódva!
            if ( OkBtn.Visible )
            {
                // Selecting a row acts like pressing OK, but only when the form shows an OK
                // button.
                OkBtn_Click( sender, e );
            }
        }

        /// <summary>
        /// Bevétel mentése a gombról
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void insertInputToolStripSplitButton_ButtonClick( object sender, EventArgs e )
        {
            InvokeDetailDialog( IncomingSide );
        }

        /// <summary>
        /// Bevételek mentése, amíg a felhasználó minden mentést be nem fejez!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void insertInputsToolStripMenuItem_Click( object sender, EventArgs e )
        {
            Boolean succOp = true;
            // Keeps opening new incoming vouchers until a dialog is not confirmed with OK.
            while ( succOp )
            {
                succOp = InvokeDetailDialog( IncomingSide );
            }
        }

        /// <summary>
        /// Kiadás mentése a gombról
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void insertOutputToolStripSplitButton_ButtonClick( object sender, EventArgs e )
        {
            InvokeDetailDialog( OutgoingSide );
        }

        /// <summary>
        /// Kiadások mentése, amíg a felhasználó minden mentést be nem fejez!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void insertOutputsToolStripMenuItem_Click( object sender, EventArgs e )
        {
            Boolean succOp = true;
            // Keeps opening new outgoing vouchers until a dialog is not confirmed with OK.
            while ( succOp )
            {
                succOp = InvokeDetailDialog( OutgoingSide );
            }
        }

        /// <summary>
        /// Mentés, megmutatás
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_SaveCommand( object sender, EventArgs e )
        {
            // Finds the default stored file for the current row's AvatarId. When there is none,
            // the user is told there is no voucher.
            Int32? fileStoreId = FileStoreUtils.GetDefaultFileStoreId( AvatarId, this.Connection, null );
            if ( !fileStoreId.HasValue )
            {
                ContoMessageBox.NoVoucher( this );
            }
            else
            {
                FileStoreUtils.Save( this, fileStoreId.Value, this.Connection );
            }
        }

        /// <summary>
        /// Nyomtatvány megtekintése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_ViewCommand( object sender, EventArgs e )
        {
            // Same lookup as in Save, followed by viewing the stored file instead of saving it.
            Int32? fileStoreId = FileStoreUtils.GetDefaultFileStoreId( AvatarId, this.Connection, null );
            if ( !fileStoreId.HasValue )
            {
                ContoMessageBox.NoVoucher( this );
            }
            else
            {
                FileStoreUtils.View( this, fileStoreId.Value, this.Connection );
            }
        }

        #endregion

        #region Layout

        private void FinanceCashDraftBrowser_Shown( object sender, EventArgs e )
        {
            // Switched to Fill once the form is shown, so the name column takes the remaining
            // width instead of its fixed width of 612.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
        #endregion

        #endregion
    }
}
