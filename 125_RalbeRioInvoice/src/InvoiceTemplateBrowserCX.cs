/*
 * Lists invoice templates in a grid that can be filtered by tax year, invoice file and name, and
 * opens, creates or deletes them. SafeLoad fills the tax year list, restores the incoming filters
 * and fills the file list. Changing the tax year refills the file list, and changing the file
 * keeps its id in mInvoiceFileId. Refill reloads the grid using the most specific filter that is
 * set. The dialog helpers open InvoiceDialogHandler in template mode, then refill the grid and
 * refocus the row after a save. OnRecDeleteCommand checks the type and timestamp of the focused
 * template inside one transaction before deleting it and its related rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.GALREFEN;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Számla sablon lista nézet
    /// </summary>
    class InvoiceTemplateBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Dialógúsa bezártakor visszatérési érték
        /// </summary>
        private DialogResult dialogResult;
        /// <summary>
        /// Kiválasztott sablon ID
        /// </summary>
        private int mInvoiceId;
        /// <summary>
        /// Kiválasztott állomány ID
        /// </summary>
        private int mInvoiceFileId;
        /// <summary>
        /// Designer összetevők
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Kiválasztott sablon ID
        /// </summary>
        /// <remarks>
        /// Ezt az értéket szabad csak set művelettel használni
        /// </remarks>
        public int InvoiceId
        {
            // Each read takes the id from the focused grid row and overwrites mInvoiceId, so a
            // value stored through the setter lasts only until the next read.
            get
            {
                DataRow dataRow = mainGridView.GetFocusedDataRow( );
                // A focused row that is not an InvoiceTemplateNameRow, or no focused row, gives 0.
                // Callers such as OnRecDeleteCommand and the dialog helpers treat 0 as "nothing
                // selected".
                mInvoiceId = dataRow is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow ? ( dataRow as InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow ).InvoiceId : 0;
                return mInvoiceId;
            }
            // Writes only the backing field. After a successful dialog, SetPrimaryKey reads that
            // field, so setting it (or reading the getter) decides which row gets refocused.
            set { mInvoiceId = value; }
        }
        /// <summary>
        /// Kiválasztott állomány ID
        /// </summary>
        public int InvoiceFileId { get { return mInvoiceFileId; } set { mInvoiceFileId = value; } }
        /// <summary>
        /// Kiválasztott Adóév ID
        /// </summary>
        public int TaxYearId { get; set; }
        /// <summary>
        /// Globális azonosító
        /// </summary>
        public int AvatarId
        {
            get
            {
                var dataRow = mainGridView.GetFocusedDataRow( ) as InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow;
                // Gives 0 both when no template row is focused and when the focused row's AvatarId
                // is database null.
                return dataRow == null ? 0 : !dataRow.IsAvatarIdNull( ) ? dataRow.AvatarId : 0;
            }
        }
        /// <summary>
        /// Adat tér neve
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                // Adat tér neve
                string dataSpaceName = 83.ToString( ) + ".";
                DataRow dataRow = mainGridView.GetFocusedDataRow( );
                // Ha érvényes a fókusz az olvasható
                if ( dataRow is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow ) {
                    dataSpaceName += ( dataRow as InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow ).InvoiceFileId.ToString( );
                }
                return dataSpaceName;
            }
        }

        /// <summary>
        /// Holds the raw name text passed in before loading, which SafeLoad copies into the text
        /// box. Each Refill then overwrites it with the filter string built by
        /// SqlFilter.BuildFilter.
        /// </summary>
        private string _templateNameFilter = null;

        public string TemplateNameFilter
        {
            get { return _templateNameFilter; }
            set { _templateNameFilter = value; }
        }



        /// <summary>
        /// Konstruktor
        /// </summary>
        public InvoiceTemplateBrowserCX( )
        {
            // Creates the dataset, table adapters and filter controls that SafeLoad and Refill
            // use, before SetConnection runs.
            InitializeComponent( );
            SetConnection( );
        }

        /// <summary>
        /// Betöltés
        /// </summary>
        protected override void SafeLoad( )
        {
            // Layout stays suspended while the lookups fill, and the finally block resumes it even
            // if a fill throws.
            browserGrid.SuspendLayout( );
            try {
                nameFilterTextEdit.Text = TemplateNameFilter;
                // The tax year table must hold rows before EditValue is set, so the lookup can
                // resolve the id into a display name.
                taxYearTableAdapter.Fill( invoiceTemplateBrowserDataSet.TaxYear );
                taxYearFilterComboBox.Properties.ForceInitialize( );
                invoiceFileFilterComboBox.Properties.ForceInitialize( );
                // Setting EditValue raises taxYearFilterComboBox_EditValueChanged, which already
                // calls FillInvoiceFileComboBox. The next line calls it once more for the case
                // where the value did not change and no event fired.
                taxYearFilterComboBox.EditValue = TaxYearId;
                FillInvoiceFileComboBox( );
            }
            finally {
                browserGrid.ResumeLayout( false );
            }
        }

        /// <summary>
        /// Állomány kiválasztó összetevő feltöltése 
        /// </summary>
        private void FillInvoiceFileComboBox( )
        {
            // A null tax year clears the file list. Any non-null value is cast to int, which
            // assumes the lookup's value member Id is an int.
            if ( taxYearFilterComboBox.EditValue != null ) {
                int taxYearId = ( int ) taxYearFilterComboBox.EditValue;
                // The file list is filled only while the adapter's connection is closed. If it is
                // open, the list is left as it was.
                if ( invoiceFileTableAdapter.Connection.State == ConnectionState.Closed ) {
                    invoiceFileTableAdapter.Fill( invoiceTemplateBrowserDataSet.InvoiceFile, taxYearId );
                    // When exactly one file exists for the year it is selected automatically. With
                    // zero or several files the selection is cleared so the user must choose.
                    // Either change fires invoiceFileFilterComboBox_EditValueChanged, which
                    // updates mInvoiceFileId.
                    if ( invoiceTemplateBrowserDataSet.InvoiceFile.Count != 1 ) {
                        invoiceFileFilterComboBox.ItemIndex = -1;
                        invoiceFileFilterComboBox.EditValue = null;
                    }
                    else {
                        invoiceFileFilterComboBox.ItemIndex = 0;
                    }
                }
            }
            else {
                // Only the rows are cleared here. The file lookup's EditValue is not reset by this
                // branch.
                invoiceTemplateBrowserDataSet.InvoiceFile.Clear( );
            }

        }

        /// <summary>
        /// Adóév keresőfeltétel változása
        /// </summary>
        /// <param name="sender">Küldő objektum</param>
        /// <param name="e">Esemény paraméter</param>
        private void taxYearFilterComboBox_EditValueChanged( object sender, EventArgs e )
        {
            // Only the file list is reloaded; the grid keeps its rows until the next Refill.
            FillInvoiceFileComboBox( );
        }

        /// <summary>
        /// Naplózás megjelenítése
        /// </summary>
        protected override void OnFormChangeLog( )
        {
            // Uses the focused row's AvatarId, which is 0 when no template row is focused.
            ChangeLog.ShowRecordChangeLog( AvatarId, this );
        }

        /// <summary>
        /// Állomány kiválasztó effektiv DropDown állomány 
        /// </summary>
        /// <param name="sender">Küldő objektum</param>
        /// <param name="e">Esemény paraméter</param>
        private void invoiceFileFilterComboBox_EditValueChanged( object sender, EventArgs e )
        {
            // Keeps mInvoiceFileId equal to the selected file id, or 0 when the selection is
            // cleared.
            if ( invoiceFileFilterComboBox.EditValue != null ) {
                mInvoiceFileId = ( int ) invoiceFileFilterComboBox.EditValue;
            }
            else {
                mInvoiceFileId = 0;
            }
        }

        /// <summary>
        /// Dialógus hívása
        /// </summary>
        /// <param name="actualInvoiceId">Sablon ID</param>
        /// <param name="modal">Modális-e</param>
        private RecResults InvokeNewDialog( int actualInvoiceId, bool modal = true )
        {
            // Stays Aborted when actualInvoiceId is not positive. In that case no dialog is shown,
            // but ShowRecDetailResult still reports the Aborted result.
            RecResults retVal = RecResults.Aborted;
            // Adatlap példányosítása
            var invoiceDialogForm = new InvoiceDialogHandler {
                InvoiceId = actualInvoiceId,
                TemplateMode = true
            };
            // Időbélyeg
            SqlBinary timestamp = SqlBinary.Null;
            // Ha van DataRow, azaz az Új gomb paranccsal nyitjuk meg
            if ( actualInvoiceId > 0 ) {
                // The cached row's timestamp goes to the dialog. If the id is missing from the
                // local table, SqlBinary.Null is passed instead.
                InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow invoiceTemplateNameRow = invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId( actualInvoiceId );
                if ( invoiceTemplateNameRow != null ) {
                    timestamp = new SqlBinary( invoiceTemplateNameRow.timestamp );
                }
                // Dialógus meghívása
                retVal = invoiceDialogForm.ShowDialog( this, timestamp, modal );
                dialogResult = invoiceDialogForm.dialogResult;
                // Sor frissítés
                if ( retVal != RecResults.Aborted ) {
                    browserGrid.SuspendLayout( );
                    Refill( );
                    browserGrid.ResumeLayout( false );
                }

                switch ( retVal ) {
                    case RecResults.Deleted:
                        // Resets mInvoiceId through the setter so no stale id is refocused after
                        // the row is gone.
                        InvoiceId = 0;
                        break;
                    case RecResults.Success:
                        // A keresett elem beállítása a találat sorra
                        SetPrimaryKey( colInvoiceId, mInvoiceId );
                        break;
                }
            }
            // Sor rögzítési eredménytől függő üzenet
            ShowRecDetailResult( retVal );
            return retVal;
        }

        /// <summary>
        /// Dialógus hívása
        /// </summary>
        private RecResults InvokeDetailDialog( )
        {
            RecResults retVal = RecResults.Aborted;
            // Creating a template needs both a tax year and a file. If either is missing, the user
            // gets a message and the result stays Aborted.
            if ( invoiceFileFilterComboBox.EditValue != null && taxYearFilterComboBox.EditValue != null ) {
                // InvoiceId 0 starts a new template in the selected file with finalization
                // unchecked.
                InvoiceDialogHandler invoiceCreateForm = new InvoiceDialogHandler {
                    InvoiceFileId = ( int ) invoiceFileFilterComboBox.EditValue,
                    InvoiceId = 0,
                    TemplateMode = true,
                    FinalizeChecked = false
                };
                dialogResult = invoiceCreateForm.ShowDialog( this, true );
                // Only DialogResult.OK counts as Success. Any other dialog result returns Aborted,
                // which also ends the loop in OnRecInsertMultiCommand.
                if ( dialogResult == DialogResult.OK ) {
                    retVal = RecResults.Success;
                    browserGrid.SuspendLayout( );
                    Refill( );
                    browserGrid.ResumeLayout( false );
                    // A keresett elem beállítása a találat sorra
                    SetPrimaryKey( colInvoiceId, mInvoiceId );
                }
            }
            else {
                ContoMessageBox.NoFile( this );

            }
            return retVal;

        }

        /// <summary>
        /// Dialógus hívása
        /// </summary>
        /// <param name="actualInvoiceId">Sablon ID</param>
        /// <param name="modal">Modális-e</param>
        private RecResults InvokeDetailDialog( int actualInvoiceId, bool modal = true )
        {
            // Works step by step like InvokeNewDialog: open the existing template with its cached
            // timestamp, refill on any non-Aborted result, then clear or refocus the id depending
            // on the result.
            RecResults retVal = RecResults.Aborted;
            // Adatlap példányosítása
            var invoiceDialogForm = new InvoiceDialogHandler {
                InvoiceId = actualInvoiceId,
                TemplateMode = true
            };
            // Időbélyeg
            SqlBinary timestamp = SqlBinary.Null;
            // Ha van DataRow, azaz az Új gomb paranccsal nyitjuk meg
            if ( actualInvoiceId > 0 ) {
                InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow invoiceTemplateNameRow = invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId( actualInvoiceId );
                if ( invoiceTemplateNameRow != null ) {
                    timestamp = new SqlBinary( invoiceTemplateNameRow.timestamp );
                }
                // Dialógus meghívása
                retVal = invoiceDialogForm.ShowDialog( this, timestamp, modal );
                dialogResult = invoiceDialogForm.dialogResult;
                // Sor frissítés
                if ( retVal != RecResults.Aborted ) {
                    browserGrid.SuspendLayout( );
                    Refill( );
                    browserGrid.ResumeLayout( false );
                }
               
                // Deleted clears the selected id. Success refocuses the row held in mInvoiceId,
                // which OnRecOpenCommand and OnRecOpenMultiCommand set before calling.
                switch ( retVal ) {
                    case RecResults.Deleted:
                        InvoiceId = 0;
                        break;
                    case RecResults.Success:
                        // A keresett elem beállítása a találat sorra
                        SetPrimaryKey( colInvoiceId, mInvoiceId );
                        break;
                }
            }
            // Sor rögzítési eredménytől függő üzenet
            ShowRecDetailResult( retVal );
            return retVal;
        }

        /// <summary>
        /// Frissítés nyomógombra lépés
        /// </summary>
        protected override void OnRecRefreshCommand( )
        {
            browserGrid.SuspendLayout( );
            Refill( );
            // Unlike the other refills, this ResumeLayout call lets a pending layout run
            // immediately.
            browserGrid.ResumeLayout( );
        }

        /// <summary>
        /// Új nyomógombra lépés
        /// </summary>
        protected override void OnRecInsertCommand( )
        {
            InvokeDetailDialog( );
        }

        /// <summary>
        /// Multi tétel megnyitás
        /// </summary>
        protected override void OnRecInsertMultiCommand( )
        {
            RecResults retVal = RecResults.Success;
            // Keeps opening new-template dialogs while each one returns Success. The first cancel,
            // or a missing filter, stops the loop.
            while ( retVal == RecResults.Success ) {
                retVal = InvokeDetailDialog( );
            }
        }
        /// <summary>
        /// Mutat nyomótógombra lépés
        /// </summary>
        protected override void OnRecOpenCommand( )
        {
            // Reading InvoiceId also stores the focused id in mInvoiceId, which the Success branch
            // uses to refocus. With no row focused, 0 is passed and only the Aborted result is
            // shown.
            InvokeDetailDialog( InvoiceId, true );
        }

        /// <summary>
        /// Mutat nyomótógombra lépés több elemre
        /// </summary>
        protected override void OnRecOpenMultiCommand( )
        {
            // A látható sorok végigjárása
            var retVal = RecResults.Success;
            // The walk starts at the focused row and goes forward through the rows in their
            // visible order.
            int visibleIndex = mainGridView.GetVisibleIndex( mainGridView.FocusedRowHandle );
            int visibleRowHandle = mainGridView.GetVisibleRowHandle( visibleIndex );
            // Ends when a dialog returns Aborted or when GetVisibleRowHandle returns
            // Int32.MinValue past the last row. For example, starting at visible index 2, rows 2,
            // 3 and 4 open in turn until one dialog is cancelled.
            while ( retVal != RecResults.Aborted && visibleRowHandle != Int32.MinValue ) {                
                DataRow dataRow = mainGridView.GetDataRow( visibleRowHandle );
                // Rows that have no InvoiceTemplateNameRow behind them are skipped, but the walk
                // still moves on.
                if ( dataRow is InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow ) {
                    int actualInvoiceId = ( dataRow as InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow ).InvoiceId;
                    // Rácsetek után a re-draw miatt szükséges a fókusz átállítása NEM szabad False FALSE-t küldeni paraméterba
                    mainGridView.FocusedRowHandle = visibleRowHandle;
                    // mInvoiceId is set before the dialog so that a Success result refocuses this
                    // row after the refill.
                    mInvoiceId = actualInvoiceId;
                    retVal = InvokeDetailDialog( actualInvoiceId, true );
                }
                // The index advances from its old value even if the dialog refilled the grid, so
                // the next row is taken from the reloaded order.
                visibleIndex = mainGridView.GetNextVisibleRow( visibleIndex );
                visibleRowHandle = mainGridView.GetVisibleRowHandle( visibleIndex );
            }
        }

        /// <summary>
        /// Törlés nyomógombra lépés
        /// </summary>
        protected override void OnRecDeleteCommand( )
        {
            // Both ids are read from the focused row before any dialog or database work. A zero
            // InvoiceId ends the command silently.
            int invoiceId = InvoiceId;
            var avatarid = AvatarId;
            if ( invoiceId == 0 ) return;

            // Kérdés feltevése, hogy biztos ezt a rekordot akarjuk törölni
            string recordInfo = GetCurrentRecInfo( );
            if ( !ConfirmRecDelete( recordInfo ) ) return;
            
            RecResults recResults = RecResults.Aborted;
            // Adatbázishoz kapcsolódás
            try {
                // Reads the stored timestamp and type so the delete can be refused or compared
                // against the cached row before anything is removed.
                string sqlText = @"SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";
                // Rows that reference the invoice or its avatar are removed first, and the Invoice
                // and Avatar rows themselves last. The whole script runs only after the timestamp
                // check passes.
                string sqlDeleteItemText =
                  @"DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
						DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
						DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
						DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
						DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                using ( new LocalOpen( Connection ) ) {
                    // The check and every delete run in one transaction, so they commit or roll
                    // back together.
                    SqlTransaction sqlTransaction = Connection.BeginTransaction( );
                    try {
                        using ( var cmd = new SqlCommand( ) ) {
                            SqlBinary olderTimestamp = SqlBinary.Null;
                            // Regisztráció
                            cmd.Connection = Connection;
                            cmd.Transaction = sqlTransaction;
                            cmd.Parameters.Clear( );
                            cmd.CommandText = sqlText;
                            cmd.Parameters.AddWithValue( "@InvoiceId", invoiceId );
                            SqlDataReader sqlDataReader = cmd.ExecuteReader( );
                            if ( sqlDataReader.Read( ) ) {
                                var timestamp = sqlDataReader[ "timestamp" ] as byte[];
                                olderTimestamp = new SqlBinary( timestamp );
                                // A TypeId of 1 ends the delete with
                                // InvoiceDeleteNotallowedExeption. The reader is closed first,
                                // then the catch below rolls back and the matching outer catch
                                // shows the message.
                                if ( ( int ) sqlDataReader[ "TypeId" ] == 1 ) {
                                    sqlDataReader.Close( );                                    
                                    throw new InvoiceDeleteNotallowedExeption( LocalText.InvoiceDeletNotAllowed );
                                }
                            }
                            // The reader must be closed before the same connection runs the delete
                            // script.
                            sqlDataReader.Close( );
                            // Rekord dataRowIndex-ének visszakeresése a DataTable-ből
                            int dataRowIndex = -1;
                            InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow invoiceTemplateNameRow =
                              invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId( invoiceId );
                            if ( invoiceTemplateNameRow != null ) {
                                // The row reference is used only to find its index; the cached
                                // timestamp is then read by that index.
                                dataRowIndex = invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows.IndexOf( invoiceTemplateNameRow );
                                invoiceTemplateNameRow = null;
                            }
                            // Időbélyeg beállítása a DataTable Row-ból
                            var by = invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows[ dataRowIndex ][ "timestamp" ] as byte[];
                            var newerTimestamp = new SqlBinary( by );
                            // When the database row no longer exists, the result is Deleted and no
                            // statement is run.
                            if ( olderTimestamp.IsNull ) {
                                // Ha nem létezik a rekord az SQL-ben          
                                recResults = RecResults.Deleted;
                            }
                            else {
                                // Időbélyeg ellenőrzése
                                if ( olderTimestamp.CompareTo( newerTimestamp ) != 0 ) {
                                    recResults = RecResults.Changed;
                                }
                                else {
                                    cmd.Parameters.Clear( );
                                    cmd.CommandText = sqlDeleteItemText;
                                    // Az kiválasztott sora törlése házihoz szükséges paraméter
                                    cmd.Parameters.AddWithValue( "@InvoiceId", invoiceId );
                                    cmd.Parameters.AddWithValue( "@AvatarId", avatarid );
                                    cmd.ExecuteNonQuery( );
                                    recResults = RecResults.Success;
                                }

                            }
                            // Commits in every branch. For the Deleted and Changed outcomes
                            // nothing was written, so the commit changes no data.
                            sqlTransaction.Commit( );
                        }
                    }
                    catch {
                        // Any failure rolls back, marks the result Aborted and rethrows to the
                        // outer handlers, which choose the message by exception type.
                        sqlTransaction.Rollback( );
                        recResults = RecResults.Aborted;
                        throw;
                    }
                }
            }
            catch ( SqlException ex ) {
                CMessageBox.Warning( this, ex );
            }
            catch (InvoiceDeleteNotallowedExeption ex) {
                CMessageBox.Warning(this,CMessageBox.CapWarning,ex.Message);
            }
            catch ( Exception ex ) {
                // Exceptions other than SQL errors and the type refusal are reported as save
                // errors.
                CMessageBox.Error( this, CMessageBox.MsgErrSave, ex.Message );
            }

            // The grid is always reloaded, even after a failure, so it matches the database. The
            // result message uses the record info captured before deletion.
            browserGrid.SuspendLayout( );
            Refill( );
            browserGrid.ResumeLayout( false );
            ShowRecDeleteResult( recResults, recordInfo );
        }

        /// <summary>
        /// Rekordok feltöltése
        /// </summary>
        private void Refill( )
        {
            // BeginUpdate holds grid repaints until the fill is done, and the finally block
            // releases them even if a fill throws.
            browserGrid.BeginUpdate( );
            try {
                // Szűrő érték
                int taxYearFilter = 0;
                int invoiceFilter = 0;

                // The name filter is rebuilt on every refill from the filter-type lookup and the
                // text box.
                TemplateNameFilter = SqlFilter.BuildFilter( nameFilterComboBox.FilterType, nameFilterTextEdit.Text );


                object value = taxYearFilterComboBox.EditValue;
                // Only int values count. A null or missing selection leaves the filter at 0, which
                // means "not set".
                if ( value is int ) {
                    int actualValue = ( int ) value;
                    taxYearFilter = actualValue;
                }

                value = invoiceFileFilterComboBox.EditValue;
                if ( value is int ) {
                    int actualValue = ( int ) value;
                    invoiceFilter = actualValue;
                }
                // The file filter takes precedence over the tax year. For example, tax year 5 with
                // file 12 fills by file 12, tax year 5 without a file fills by year 5, and neither
                // fills by name alone. ClearBeforeFill replaces the existing rows each time.
                if ( invoiceFilter != 0 ) {
                    invoiceTemplateNameTableAdapter.FillByInvoiceFileId( invoiceTemplateBrowserDataSet.InvoiceTemplateName, TemplateNameFilter, invoiceFilter );
                }
                else {
                    if ( taxYearFilter != 0 ) {
                        invoiceTemplateNameTableAdapter.FillByTaxYearId( invoiceTemplateBrowserDataSet.InvoiceTemplateName, TemplateNameFilter, taxYearFilter );
                    }
                    else {
                        invoiceTemplateNameTableAdapter.Fill( invoiceTemplateBrowserDataSet.InvoiceTemplateName, TemplateNameFilter );
                    }
                }
            }
            finally {
                browserGrid.EndUpdate( );
            }
        }
        /// <summary>
        /// Felszabadítható erőforrások
        /// </summary>
        /// <param name="disposing">
        /// True, ha a felügye, menedzselt erőforrások felszabadítása szükséges;
        /// egyéb esetben False.</param>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container, which owns the binding sources, before the base
            // class cleanup.
            if ( disposing && components != null ) {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer által támogatott metódus. 
        /// Ne módosítsa a tartalmát!
        /// </summary>
        private void InitializeComponent( ) {
            this.components = new System.ComponentModel.Container();
            this.invoiceTemplateBrowserDataSet = new InvoiceTemplateBrowserDataSet();
            this.invoiceTemplateNameTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colInvoiceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDefaultItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterComboBox = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.invoiceFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFilterNameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.taxYearNameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYeraNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileFilterNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYeraNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 339);
            this.browserToolsDockControl.Size = new System.Drawing.Size(542, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.invoiceTemplateNameBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isDefaultItemXCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(542, 339);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceId,
            this.colName,
            this.colTaxYearId,
            this.colInvoiceFileId,
            this.coltimestamp,
            this.colAvatarId,
            this.colIsDefault});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(542, 365);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 411);
            this.FilterPanel.Size = new System.Drawing.Size(542, 95);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(542, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(542, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(542, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(355, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(542, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 405);
            this.filterPanelSplitter.Size = new System.Drawing.Size(542, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(542, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(542, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(542, 50);
            // 
            // invoiceTemplateBrowserDataSet
            // 
            this.invoiceTemplateBrowserDataSet.DataSetName = "InvoiceTemplateBrowserDataSet";
            this.invoiceTemplateBrowserDataSet.EnforceConstraints = false;
            this.invoiceTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceTemplateNameTableAdapter
            // 
            this.invoiceTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTemplateNameBindingSource
            // 
            this.invoiceTemplateNameBindingSource.DataMember = "InvoiceTemplateName";
            this.invoiceTemplateNameBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
            // 
            // colInvoiceId
            // 
            this.colInvoiceId.Caption = "Azonosító";
            this.colInvoiceId.FieldName = "InvoiceId";
            this.colInvoiceId.Name = "colInvoiceId";
            // 
            // colName
            // 
            this.colName.Caption = "Név";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév";
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colInvoiceFileId
            // 
            this.colInvoiceFileId.Caption = "Állomány azonosító";
            this.colInvoiceFileId.FieldName = "InvoiceFileId";
            this.colInvoiceFileId.Name = "colInvoiceFileId";
            // 
            // coltimestamp
            // 
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.Name = "coltimestamp";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "[A]";
            this.colIsDefault.ColumnEdit = this.isDefaultItemXCheckBoxColumn;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.ToolTip = "Alapértelmezett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 1;
            this.colIsDefault.Width = 25;
            // 
            // isDefaultItemXCheckBoxColumn
            // 
            this.isDefaultItemXCheckBoxColumn.AutoHeight = false;
            this.isDefaultItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isDefaultItemXCheckBoxColumn.Name = "isDefaultItemXCheckBoxColumn";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.nameFilterComboBox);
            this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.nameLabelControl);
            this.layoutControl1.Controls.Add(this.invoiceFileFilterComboBox);
            this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl1.Controls.Add(this.invoiceFilterNameLabelControl);
            this.layoutControl1.Controls.Add(this.taxYearNameLabelControl);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";            
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(542, 93);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // nameFilterComboBox
            // 
            this.nameFilterComboBox.Location = new System.Drawing.Point(4, 66);
            this.nameFilterComboBox.MenuManager = this.browserBarManager;
            this.nameFilterComboBox.Name = "nameFilterComboBox";
            this.nameFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterComboBox.Size = new System.Drawing.Size(93, 20);
            this.nameFilterComboBox.StyleController = this.layoutControl1;
            this.nameFilterComboBox.TabIndex = 11;
            // 
            // nameFilterTextEdit
            // 
            this.nameFilterTextEdit.Location = new System.Drawing.Point(101, 66);
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.Size = new System.Drawing.Size(437, 20);
            this.nameFilterTextEdit.StyleController = this.layoutControl1;
            this.nameFilterTextEdit.TabIndex = 10;
            // 
            // nameLabelControl
            // 
            this.nameLabelControl.Location = new System.Drawing.Point(4, 49);
            this.nameLabelControl.Name = "nameLabelControl";
            this.nameLabelControl.Size = new System.Drawing.Size(23, 13);
            this.nameLabelControl.StyleController = this.layoutControl1;
            this.nameLabelControl.TabIndex = 8;
            this.nameLabelControl.Text = "Név:";
            // 
            // invoiceFileFilterComboBox
            // 
            this.invoiceFileFilterComboBox.Location = new System.Drawing.Point(271, 25);
            this.invoiceFileFilterComboBox.MenuManager = this.browserBarManager;
            this.invoiceFileFilterComboBox.Name = "invoiceFileFilterComboBox";
            this.invoiceFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.invoiceFileFilterComboBox.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileFilterComboBox.Properties.DisplayMember = "Name";
            this.invoiceFileFilterComboBox.Properties.ValueMember = "Id";
            this.invoiceFileFilterComboBox.Size = new System.Drawing.Size(267, 20);
            this.invoiceFileFilterComboBox.StyleController = this.layoutControl1;
            this.invoiceFileFilterComboBox.TabIndex = 7;
            this.invoiceFileFilterComboBox.EditValueChanged += new System.EventHandler(this.invoiceFileFilterComboBox_EditValueChanged);
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.Location = new System.Drawing.Point(4, 25);
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.Size = new System.Drawing.Size(263, 20);
            this.taxYearFilterComboBox.StyleController = this.layoutControl1;
            this.taxYearFilterComboBox.TabIndex = 6;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // invoiceFilterNameLabelControl
            // 
            this.invoiceFilterNameLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.invoiceFilterNameLabelControl.Location = new System.Drawing.Point(271, 4);
            this.invoiceFilterNameLabelControl.Name = "invoiceFilterNameLabelControl";
            this.invoiceFilterNameLabelControl.Padding = new System.Windows.Forms.Padding(2);
            this.invoiceFilterNameLabelControl.Size = new System.Drawing.Size(267, 17);
            this.invoiceFilterNameLabelControl.StyleController = this.layoutControl1;
            this.invoiceFilterNameLabelControl.TabIndex = 5;
            this.invoiceFilterNameLabelControl.Text = "Állomány:";
            // 
            // taxYearNameLabelControl
            // 
            this.taxYearNameLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.taxYearNameLabelControl.Location = new System.Drawing.Point(4, 4);
            this.taxYearNameLabelControl.Name = "taxYearNameLabelControl";
            this.taxYearNameLabelControl.Padding = new System.Windows.Forms.Padding(2);
            this.taxYearNameLabelControl.Size = new System.Drawing.Size(263, 17);
            this.taxYearNameLabelControl.StyleController = this.layoutControl1;
            this.taxYearNameLabelControl.TabIndex = 4;
            this.taxYearNameLabelControl.Text = "Adóév:";
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYeraNameLayoutControlItem,
            this.fileFilterNameLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.invoiceLayoutControlItem,
            this.nameLayoutControlItem,
            this.nameEditLayoutControlItem,
            this.nameFilterComboLayoutControlItem});
            this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(542, 93);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // taxYeraNameLayoutControlItem
            // 
            this.taxYeraNameLayoutControlItem.Control = this.taxYearNameLabelControl;
            this.taxYeraNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYeraNameLayoutControlItem.Name = "taxYeraNameLayoutControlItem";
            this.taxYeraNameLayoutControlItem.Size = new System.Drawing.Size(267, 21);
            this.taxYeraNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxYeraNameLayoutControlItem.TextVisible = false;
            // 
            // fileFilterNameLayoutControlItem
            // 
            this.fileFilterNameLayoutControlItem.Control = this.invoiceFilterNameLabelControl;
            this.fileFilterNameLayoutControlItem.Location = new System.Drawing.Point(267, 0);
            this.fileFilterNameLayoutControlItem.Name = "fileFilterNameLayoutControlItem";
            this.fileFilterNameLayoutControlItem.Size = new System.Drawing.Size(271, 21);
            this.fileFilterNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.fileFilterNameLayoutControlItem.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 21);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(267, 24);
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxYearLayoutControlItem.TextVisible = false;
            // 
            // invoiceLayoutControlItem
            // 
            this.invoiceLayoutControlItem.Control = this.invoiceFileFilterComboBox;
            this.invoiceLayoutControlItem.Location = new System.Drawing.Point(267, 21);
            this.invoiceLayoutControlItem.Name = "invoiceLayoutControlItem";
            this.invoiceLayoutControlItem.Size = new System.Drawing.Size(271, 24);
            this.invoiceLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.invoiceLayoutControlItem.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameLabelControl;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 45);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 17);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameLayoutControlItem.TextVisible = false;
            // 
            // nameEditLayoutControlItem
            // 
            this.nameEditLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameEditLayoutControlItem.Location = new System.Drawing.Point(97, 62);
            this.nameEditLayoutControlItem.Name = "nameEditLayoutControlItem";
            this.nameEditLayoutControlItem.Size = new System.Drawing.Size(441, 27);
            this.nameEditLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameEditLayoutControlItem.TextVisible = false;
            // 
            // nameFilterComboLayoutControlItem
            // 
            this.nameFilterComboLayoutControlItem.Control = this.nameFilterComboBox;
            this.nameFilterComboLayoutControlItem.Location = new System.Drawing.Point(0, 62);
            this.nameFilterComboLayoutControlItem.Name = "nameFilterComboLayoutControlItem";
            this.nameFilterComboLayoutControlItem.Size = new System.Drawing.Size(97, 27);
            this.nameFilterComboLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterComboLayoutControlItem.TextVisible = false;
            // 
            // InvoiceTemplateBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 596);
            this.Name = "InvoiceTemplateBrowserCX";
            this.Text = "Számla sablonok";
            this.ScreenHeightPercent = 80;
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYeraNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Shared data store for the grid and both lookups through their binding sources. The
        /// designer turns constraint checking off on it.
        /// </summary>
        private InvoiceTemplateBrowserDataSet invoiceTemplateBrowserDataSet;
        private InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
        private BindingSource invoiceFileBindingSource;
        private InvoiceTemplateBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private BindingSource invoiceTemplateNameBindingSource;
        private InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource taxYearBindingSource;
        private RepositoryItemXCheckBoxColumn isDefaultItemXCheckBoxColumn;
        /// <summary>
        /// SetPrimaryKey searches this column for mInvoiceId to refocus a row after a refill.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
        /// <summary>
        /// Holds the cached row version that the open and delete paths compare with the database.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Its EditValue is a TaxYear Id. Every change reloads the file list through
        /// FillInvoiceFileComboBox.
        /// </summary>
        private XCLookUpEdit taxYearFilterComboBox;
        private XCLabelControl invoiceFilterNameLabelControl;
        private XCLabelControl taxYearNameLabelControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYeraNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileFilterNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        /// <summary>
        /// Its EditValue is an InvoiceFile Id taken from invoiceFileBindingSource. It drives
        /// mInvoiceFileId and the file filter in Refill.
        /// </summary>
        private XCLookUpEdit invoiceFileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem invoiceLayoutControlItem;
        private XCLabelControl nameLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        /// <summary>
        /// Free text for the name filter. SafeLoad seeds it from TemplateNameFilter.
        /// </summary>
        private XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameEditLayoutControlItem;

        /// <summary>
        /// Its FilterType tells SqlFilter.BuildFilter how to turn the name text into a filter
        /// string.
        /// </summary>
        private XFLookUpEdit nameFilterComboBox;

        private DevExpress.XtraLayout.LayoutControlItem nameFilterComboLayoutControlItem;

    }
}
