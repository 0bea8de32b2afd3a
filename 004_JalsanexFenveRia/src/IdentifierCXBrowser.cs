/*
 * Maintains the identifiers of one chosen identifier type in a master–detail grid, where each
 * identifier row can expand to its holder history through the dataset relation set up in the
 * designer code. Choosing a type in the lookup editor triggers Refill, which reloads both tables
 * from the external database whose connection string is read once in the constructor. Insert and
 * open go through InvokeDetailDialog, which compares the row's timestamp with the database before
 * showing the edit dialog, then refills and refocuses afterwards. Delete rechecks the timestamp
 * inside a transaction before removing the holder rows and the identifier. The Id, TypeId and
 * Timestamp properties all read the focused row of the main view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Partner.UI;

namespace Jalsanex.FenveRia
{
	/// <summary>
    /// Azonosítók karbantartása
	/// </summary>
	public class IdentifierCXBrowser : CXBrowserBase
	{
        #region Members

        /// <summary>
        /// Id of the focused identifier as last read by the Id getter or assigned through its
        /// setter; SetPrimaryKey uses it to refocus a row after a refill.
        /// </summary>
        private int mId;
        /// <summary>
        /// Type id cached by the TypeId getter; each read overwrites it.
        /// </summary>
        private int mTypeId;
        /// <summary>
        /// Connection string for the external database; every query and table adapter call in this
        /// class opens its own connection with it.
        /// </summary>
        private string mExternalConnectionString = string.Empty;

        #endregion

        public IdentifierCXBrowser()
        {
            InitializeComponent();
			
			//
			// Settings
			//
            IdentifierHelper helper = new IdentifierHelper();
            // Copied once into the field; this instance never reads the helper again.
            mExternalConnectionString = helper.ExternalConnectionString;
            helper = null;
        }
		
		/// <summary>
		/// Binds the type lookup and attaches its handler; until a type is selected, Refill loads
		/// nothing and the grid stays empty.
		/// </summary>
		protected override void SafeLoad()
		{
            //
            // Azonosító típusok legördülő lista
            //
            identifierTypeLookUpEdit.Properties.DataSource = IdentifierType.NamesBindingSource;
            identifierTypeLookUpEdit.Properties.ValueMember = IdentifierType.ValueMember;
            identifierTypeLookUpEdit.Properties.DisplayMember = IdentifierType.DisplayMember;
            // ForceInitialize makes the editor take up its data source and members now, before the
            // change handler below is attached.
            identifierTypeLookUpEdit.Properties.ForceInitialize();

            //
            // Esemény kezelők
            //
            identifierTypeLookUpEdit.EditValueChanged += new EventHandler( identifierTypeLookUpEdit_EditValueChanged );

            //
            // Beállítjuk a szűrő sort
            //
            mainGridView.OptionsView.ShowAutoFilterRow = true;
        }
		
		#region Controller command
		
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.BeginUpdate();
            // The try/finally makes sure the grid is unlocked by EndUpdate even if the reload
            // throws.
            try
            {
                // Reading Id is needed for its side effect: the getter stores the focused id in
                // mId, which SetPrimaryKey uses after Refill has replaced the rows.
                int selectId = Id;
                Refill();
                SetPrimaryKey( colId, mId );
            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
        }
        /// <summary>
        /// Each change of the selected type reloads the grid for the new type.
        /// </summary>
        private void identifierTypeLookUpEdit_EditValueChanged( object sender, EventArgs e )
        {
            Refill();
        }

        #endregion

        #region Service methods

        /// <summary>
        /// Reloads both tables for the selected type; when the editor holds no Int32 value, for
        /// example before any type is chosen, it does nothing and the previous rows stay.
        /// ClearBeforeFill makes each fill replace the table's rows instead of appending, and both
        /// adapters share one connection that is disposed when the using block ends.
        /// </summary>
        private void Refill()
        {
            if ( identifierTypeLookUpEdit.EditValue is Int32 )
            {
                using ( SqlConnection connection = new SqlConnection( mExternalConnectionString ) )
                {
                    identifierTableAdapter.Connection = connection;
                    identifierTableAdapter.ClearBeforeFill = true;

                    identifierHolderTableAdapter.Connection = connection;
                    identifierHolderTableAdapter.ClearBeforeFill = true;

                    // Both fills use the same type id, so the holder detail rows belong to the
                    // identifiers shown.
                    identifierTableAdapter.Fill( identifierBrowserDataSet.Identifier, (int)identifierTypeLookUpEdit.EditValue );
                    identifierHolderTableAdapter.Fill( identifierBrowserDataSet.IdentifierHolder, (int)identifierTypeLookUpEdit.EditValue );
                }
            }            
        }

        #endregion
		
		#region Dialog methods

        /// <summary>
        /// Shared by insert (id 0) and open (id &gt; 0). For an existing row the timestamps are
        /// compared first: a missing row ends with Deleted and a differing timestamp with Changed,
        /// each reported and returned without opening the dialog. On OK the grid is refilled and
        /// the row with the id the dialog reports is focused; on cancel the result stays Initial,
        /// which is still passed to ShowRecDetailResult.
        /// </summary>
        private RecResults InvokeDetailDialog( int typeId, int id )
        {
            RecResults result = RecResults.Initial;

            //
            // Ellenőrzi a timestampet módosítás esetén
            //
            if ( id > 0 )
            {
                //
                // Timestamp ellenőrzés
                //
                int timestamp = this.CheckTimestamp();
                if ( timestamp == -1 )
                {
                    result = RecResults.Deleted;
                    this.ShowRecDetailResult( result );
                    return result;
                }
                if ( timestamp == 1 )
                {
                    result = RecResults.Changed;
                    this.ShowRecDetailResult( result );
                    return result;
                }
            }

            //
            // Dialógus megjelenítése
            //
            using ( IdentifierCXDialog dialog = new IdentifierCXDialog( mExternalConnectionString, typeId, id ) )
            {
                if ( dialog.SafeShowDialog( this ) == DialogResult.OK )
                {
                    result = RecResults.Success;
                    this.browserGrid.BeginUpdate();
                    Refill();
                    // Setting Id only stores the value in mId; SetPrimaryKey then moves the focus
                    // to that row.
                    Id = dialog.Id;
                    this.SetPrimaryKey( this.colId, mId );
                    this.browserGrid.EndUpdate();
                }
            }

            this.ShowRecDetailResult( result );

            return result;
        }

        #endregion


        #region CRUD methods

        /// <summary>
        /// Compares the database timestamp of the focused identifier with the one held in the grid
        /// row, returning -1 when no row comes back, 1 when they differ and 0 when they are equal.
        /// It reads the focused row through Id and Timestamp rather than the id argument of
        /// InvokeDetailDialog, so the focus must not move between the two calls.
        /// </summary>
        private int CheckTimestamp()
        {
            int result = 0;
            SqlBinary databaseTimestamp = SqlBinary.Null;
            using ( SqlConnection connection = new SqlConnection( mExternalConnectionString ) )
            {
                connection.Open();
                using ( SqlCommand command = new SqlCommand() )
                {
                    command.Connection = connection;
                    command.CommandTimeout = 100;

                    command.Parameters.Clear();
                    command.CommandText = @"SELECT [timestamp] FROM Identifier WHERE Id = @Id;";
                    command.Parameters.AddWithValue( "@Id", Id );
                    using ( SqlDataReader dataReader = command.ExecuteReader() )
                    {
                        if ( dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0 )
                        {
                            // The as cast yields null for a DBNull value, and a SqlBinary built
                            // from null is Null, so a null column counts the same as a missing
                            // row.
                            byte[] timestamp = dataReader[ "timestamp" ] as byte[];
                            databaseTimestamp = new SqlBinary( timestamp );
                        }
                    }
                }

                if ( databaseTimestamp.IsNull )
                {
                    result = -1;
                }
                else if ( !databaseTimestamp.IsNull && databaseTimestamp.CompareTo( Timestamp ) != 0 )
                {
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            return result;
        }

        /// <summary>
        /// Id 0 makes InvokeDetailDialog skip the timestamp check and open the dialog for a new
        /// identifier of the selected type.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            if ( identifierTypeLookUpEdit.EditValue is Int32 )
            {
                this.InvokeDetailDialog( (int)identifierTypeLookUpEdit.EditValue, 0 );
            }
            else
            {
                CMessageBox.Warning( "Nincs kiválasztott azonosító típus!" ); 
            }
        }

        protected override void OnRecOpenCommand()
        {
            // A positive Id implies a focused identifier row, and that row's own TypeId is
            // passed to the dialog, so no type needs to be selected in the editor.
            if ( this.Id > 0 )
            {
                this.InvokeDetailDialog( this.TypeId, this.Id );
            }
            else
            {
                CMessageBox.Warning( "Nincs kiválasztott azonosító!" ); 
            }
        }

        /// <summary>
        /// Deletes the focused identifier after confirmation; a non-positive id returns silently
        /// with no message.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
			//
			// Kiválaszott rekord azonosítója
			//
            int id = this.Id;
            if ( id < 1 )
            {
                return;
            }

            //
            // Figyelmeztetés
            //
            string info = GetCurrentRecInfo();
            if ( !ConfirmRecDelete( info ) )
            {
                return;
            }
            
            //
            // Törlés kísérlet és hiba kezelés
            // ------------------------------------------------
            RecResults result = RecResults.Initial;
            try
            {
                //
                // Store csatlakozás
                //
                using ( SqlConnection connection = new SqlConnection( mExternalConnectionString ) )
                {
                    connection.Open();
                    // The timestamp read and both deletes run on this transaction, so the check
                    // and the removal form one unit of work.
                    SqlTransaction transaction = connection.BeginTransaction();

                    try
                    {
                        //
                        // Tétel törlése
                        //
                        using ( SqlCommand command = new SqlCommand() )
                        {
                            SqlBinary databaseTimestamp = SqlBinary.Null;

                            command.Connection = connection;
                            command.Transaction = transaction;
                            command.CommandTimeout = 1000;

                            command.Parameters.Clear();
                            command.CommandText = "SELECT timestamp FROM dbo.Identifier WHERE (Id = @Id)";
                            command.Parameters.AddWithValue( "@Id", id );
                            using ( SqlDataReader dataReader = command.ExecuteReader() )
                            {
                                if ( dataReader.Read() )
                                {
                                    byte[] timestamp = dataReader[ "timestamp" ] as byte[];
                                    databaseTimestamp = new SqlBinary( timestamp );
                                }
                            }

                            SqlBinary timestamp2 = SqlBinary.Null;
                            // The stored timestamp comes from the dataset row found by id, not
                            // from the Timestamp property; when no row is found, timestamp2 stays
                            // Null, CompareTo reports a difference and the result is Changed.
                            IdentifierBrowserDataSet.IdentifierRow dataSetRow = identifierBrowserDataSet.Identifier.FindById( id );
                            if ( dataSetRow != null )
                            {
                                byte[] timestamp = dataSetRow.timestamp;
                                timestamp2 = new SqlBinary( timestamp );
                                dataSetRow = null;
                            }

                            //
                            // Timestamp ellenőrzés
                            //
                            if ( databaseTimestamp.IsNull )
                            {
                                result = RecResults.Deleted;
                            }
                            else if ( databaseTimestamp.CompareTo( timestamp2 ) != 0 )
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                command.Parameters.Clear();
                                // Holder rows of the identifier are deleted before the identifier
                                // row itself, both selected by the same @Id.
                                command.CommandText = @"DELETE FROM dbo.IdentifierHolder WHERE (IdentifierId = @Id);
													    DELETE FROM dbo.Identifier WHERE (Id = @Id)";
                                command.Parameters.AddWithValue( "@Id", id );
                                command.ExecuteNonQuery();
                                result = RecResults.Success;
                            }

                            // Commit also runs for Deleted and Changed, where nothing was written,
                            // and only ends the transaction.
                            transaction.Commit();
                        }
                    }
                    catch ( Exception e )
                    {
                        // Any failure rolls back and leaves the result at Initial; the exception
                        // goes to the outer handlers, where SQL errors get a warning and others
                        // the save error message.
                        transaction.Rollback();
                        result = RecResults.Initial;
                        throw e;
                    }
                }
            }
            catch ( SqlException ex )
            {
                CMessageBox.Warning( this, ex );
            }
            catch ( Exception ex )
            {
                CMessageBox.Error( this, CMessageBox.MsgErrSave, ex.Message );
            }
            
            //
            // Tisztítás
            //
            this.browserGrid.BeginUpdate();
            // The grid is refilled whatever the outcome, so a row that was deleted or changed
            // elsewhere shows in its current state before the result message appears.
            this.Refill();
            this.browserGrid.EndUpdate();

            //
            // Tájékoztatás a törlés eredményéről
            //
            this.ShowRecDeleteResult( result, info );
        }

        #endregion


        #region Dispose method
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components holds designer-created components such as the binding source; they are
			// disposed only on an explicit Dispose, not from a finalizer.
			if(disposing)
			{
                if ( components != null )
                {
                    components.Dispose();
                }
            }
			
			base.Dispose(disposing);
		}
        #endregion
		
        #region Designer generated code
		/// <summary>
        /// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.holderGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailedHolderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailPartnerEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
            this.colDetailedFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDetailedToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDateEdit2 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.identifierTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.identifierTypelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierBrowserDataSet = new Jalsanex.FenveRia.IdentifierBrowserDataSet();
            this.identifierBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.identifierTableAdapter = new Jalsanex.FenveRia.IdentifierBrowserDataSetTableAdapters.IdentifierTableAdapter();
            this.identifierHolderTableAdapter = new Jalsanex.FenveRia.IdentifierBrowserDataSetTableAdapters.IdentifierHolderTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHolderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.recentPartnerEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
            this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ( (System.ComponentModel.ISupportInitialize)( this.browserGrid ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.browserBarManager ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.mainGridView ) ).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.FilterSeparatorPanel ) ).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).BeginInit();
            this.MainPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.holderGridView ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.detailPartnerEdit ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCDateEdit1 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCDateEdit1.CalendarTimeProperties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCDateEdit2 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCDateEdit2.CalendarTimeProperties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierTypeLookUpEdit.Properties ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControl ) ).BeginInit();
            this.layoutControl.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControlGroup ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierTypelayoutControlItem ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierBrowserDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.recentPartnerEdit ) ).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point( 0, 474 );
            this.browserToolsDockControl.Size = new System.Drawing.Size( 732, 26 );
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.identifierBindingSource;
            gridLevelNode1.LevelTemplate = this.holderGridView;
            gridLevelNode1.RelationName = "fIdentifierHolderIdentifier";
            this.browserGrid.LevelTree.Nodes.AddRange( new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1} );
            this.browserGrid.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1,
            this.repositoryItemXCDateEdit2,
            this.recentPartnerEdit,
            this.detailPartnerEdit} );
            this.browserGrid.Size = new System.Drawing.Size( 732, 474 );
            this.browserGrid.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.holderGridView} );
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colTypeId,
            this.colName,
            this.colHolderId,
            this.colFromDate,
            this.colToDate} );
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size( 732, 500 );
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point( 0, 546 );
            this.FilterPanel.Size = new System.Drawing.Size( 732, 39 );
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add( this.layoutControl );
            this.SelectPanel.Size = new System.Drawing.Size( 732, 40 );
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size( 732, 2 );
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point( 0, 585 );
            this.FunctionPanel.Size = new System.Drawing.Size( 732, 40 );
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point( 545, 2 );
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size( 732, 2 );
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point( 0, 540 );
            this.filterPanelSplitter.Size = new System.Drawing.Size( 732, 6 );
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size( 732, 625 );
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point( 0, 0 );
            this.barDockControlTop.Size = new System.Drawing.Size( 732, 0 );
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point( 0, 675 );
            this.barDockControlBottom.Size = new System.Drawing.Size( 732, 0 );
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size( 0, 675 );
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point( 732, 0 );
            this.barDockControlRight.Size = new System.Drawing.Size( 0, 675 );
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size( 732, 50 );
            // 
            // holderGridView
            // 
            this.holderGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDetailedHolderId,
            this.colDetailedFromDate,
            this.colDetailedToDate} );
            this.holderGridView.GridControl = this.browserGrid;
            this.holderGridView.Name = "holderGridView";
            this.holderGridView.ViewCaption = "Azonosító történet";
            // 
            // colDetailedHolderId
            // 
            this.colDetailedHolderId.Caption = "Átvevő neve";
            this.colDetailedHolderId.ColumnEdit = this.detailPartnerEdit;
            this.colDetailedHolderId.FieldName = "HolderId";
            this.colDetailedHolderId.Name = "colDetailedHolderId";
            this.colDetailedHolderId.Visible = true;
            this.colDetailedHolderId.VisibleIndex = 0;
            // 
            // detailPartnerEdit
            // 
            this.detailPartnerEdit.AutoHeight = false;
            this.detailPartnerEdit.Name = "detailPartnerEdit";
            this.detailPartnerEdit.PartnerId = 0;
            // 
            // colDetailedFromDate
            // 
            this.colDetailedFromDate.Caption = "Átvéve";
            this.colDetailedFromDate.ColumnEdit = this.repositoryItemXCDateEdit1;
            this.colDetailedFromDate.DisplayFormat.FormatString = "yyyy.MM.dd. hh:mm tt";
            this.colDetailedFromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDetailedFromDate.FieldName = "FromDate";
            this.colDetailedFromDate.Name = "colDetailedFromDate";
            this.colDetailedFromDate.Visible = true;
            this.colDetailedFromDate.VisibleIndex = 1;
            // 
            // repositoryItemXCDateEdit1
            // 
            this.repositoryItemXCDateEdit1.AutoHeight = false;
            this.repositoryItemXCDateEdit1.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // colDetailedToDate
            // 
            this.colDetailedToDate.Caption = "Leadva";
            this.colDetailedToDate.ColumnEdit = this.repositoryItemXCDateEdit2;
            this.colDetailedToDate.DisplayFormat.FormatString = "yyyy.MM.dd. hh:mm tt";
            this.colDetailedToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDetailedToDate.FieldName = "ToDate";
            this.colDetailedToDate.Name = "colDetailedToDate";
            this.colDetailedToDate.Visible = true;
            this.colDetailedToDate.VisibleIndex = 2;
            // 
            // repositoryItemXCDateEdit2
            // 
            this.repositoryItemXCDateEdit2.AutoHeight = false;
            this.repositoryItemXCDateEdit2.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.repositoryItemXCDateEdit2.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.repositoryItemXCDateEdit2.Name = "repositoryItemXCDateEdit2";
            // 
            // identifierTypeLookUpEdit
            // 
            this.identifierTypeLookUpEdit.Location = new System.Drawing.Point( 84, 4 );
            this.identifierTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.identifierTypeLookUpEdit.Name = "identifierTypeLookUpEdit";
            this.identifierTypeLookUpEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
            this.identifierTypeLookUpEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")} );
            this.identifierTypeLookUpEdit.Size = new System.Drawing.Size( 644, 20 );
            this.identifierTypeLookUpEdit.StyleController = this.layoutControl;
            this.identifierTypeLookUpEdit.TabIndex = 0;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add( this.identifierTypeLookUpEdit );
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size( 732, 40 );
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.identifierTypelayoutControlItem} );
            this.layoutControlGroup.Location = new System.Drawing.Point( 0, 0 );
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
            this.layoutControlGroup.Size = new System.Drawing.Size( 732, 40 );
            this.layoutControlGroup.TextVisible = false;
            // 
            // identifierTypelayoutControlItem
            // 
            this.identifierTypelayoutControlItem.Control = this.identifierTypeLookUpEdit;
            this.identifierTypelayoutControlItem.Location = new System.Drawing.Point( 0, 0 );
            this.identifierTypelayoutControlItem.Name = "identifierTypelayoutControlItem";
            this.identifierTypelayoutControlItem.Size = new System.Drawing.Size( 728, 36 );
            this.identifierTypelayoutControlItem.Text = "Azonosító típus:";
            this.identifierTypelayoutControlItem.TextSize = new System.Drawing.Size( 77, 13 );
            // 
            // identifierBrowserDataSet
            // 
            this.identifierBrowserDataSet.DataSetName = "IdentifierBrowserDataSet";
            this.identifierBrowserDataSet.EnforceConstraints = false;
            this.identifierBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // identifierBindingSource
            // 
            this.identifierBindingSource.DataMember = "Identifier";
            this.identifierBindingSource.DataSource = this.identifierBrowserDataSet;
            // 
            // identifierTableAdapter
            // 
            this.identifierTableAdapter.ClearBeforeFill = true;
            // 
            // identifierHolderTableAdapter
            // 
            this.identifierHolderTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colTypeId
            // 
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 97;
            // 
            // colHolderId
            // 
            this.colHolderId.Caption = "Utolsó átvevő neve";
            this.colHolderId.ColumnEdit = this.recentPartnerEdit;
            this.colHolderId.FieldName = "HolderId";
            this.colHolderId.Name = "colHolderId";
            this.colHolderId.Visible = true;
            this.colHolderId.VisibleIndex = 1;
            this.colHolderId.Width = 175;
            // 
            // recentPartnerEdit
            // 
            this.recentPartnerEdit.AutoHeight = false;
            this.recentPartnerEdit.Name = "recentPartnerEdit";
            this.recentPartnerEdit.PartnerId = 123;
            // 
            // colFromDate
            // 
            this.colFromDate.Caption = "Átvéve";
            this.colFromDate.DisplayFormat.FormatString = "yyyy.MM.dd. hh:mm tt";
            this.colFromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFromDate.FieldName = "FromDate";
            this.colFromDate.Name = "colFromDate";
            this.colFromDate.Visible = true;
            this.colFromDate.VisibleIndex = 2;
            this.colFromDate.Width = 110;
            // 
            // colToDate
            // 
            this.colToDate.Caption = "Leadva";
            this.colToDate.DisplayFormat.FormatString = "yyyy.MM.dd. hh:mm tt";
            this.colToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colToDate.FieldName = "ToDate";
            this.colToDate.Name = "colToDate";
            this.colToDate.Visible = true;
            this.colToDate.VisibleIndex = 3;
            this.colToDate.Width = 126;
            // 
            // IdentifierCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 732, 675 );
            this.Name = "IdentifierCXBrowser";
            this.Text = "Azonosítók karbantartása";
            ( (System.ComponentModel.ISupportInitialize)( this.browserGrid ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.browserBarManager ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.mainGridView ) ).EndInit();
            this.DataPanel.ResumeLayout( false );
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout( false );
            this.SelectPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.FilterSeparatorPanel ) ).EndInit();
            this.FunctionPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.FunctionSeparatorPanel ) ).EndInit();
            this.MainPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.settingsMenuManager ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.holderGridView ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.detailPartnerEdit ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCDateEdit1.CalendarTimeProperties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCDateEdit1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCDateEdit2.CalendarTimeProperties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.repositoryItemXCDateEdit2 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierTypeLookUpEdit.Properties ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControl ) ).EndInit();
            this.layoutControl.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.layoutControlGroup ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierTypelayoutControlItem ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierBrowserDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.recentPartnerEdit ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }
        #endregion

        #region Designer fields

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit identifierTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem identifierTypelayoutControlItem;
        private System.Windows.Forms.BindingSource identifierBindingSource;
        /// <summary>
        /// Holds the Identifier and IdentifierHolder tables filled by Refill; the designer code
        /// turns off constraint checking and binds the grid's detail level to the relation between
        /// them.
        /// </summary>
        private IdentifierBrowserDataSet identifierBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colHolderId;
        private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
        private Jalsanex.FenveRia.IdentifierBrowserDataSetTableAdapters.IdentifierTableAdapter identifierTableAdapter;
        private Jalsanex.FenveRia.IdentifierBrowserDataSetTableAdapters.IdentifierHolderTableAdapter identifierHolderTableAdapter;
        /// <summary>
        /// Detail view listing an identifier's holder history; Id, TypeId and Timestamp read only
        /// the main view, so focus in this view does not change them.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView holderGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailedHolderId;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailedFromDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailedToDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colToDate;
        private RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit recentPartnerEdit;
        private RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit detailPartnerEdit;

        #endregion
		
        #region Properties

        /// <summary>
        /// Kiválasztott azonosító azonosítója
        /// </summary>
        public int Id
        {
            // Returns 0 unless the focused row of the main view is an IdentifierRow; every read
            // overwrites mId, discarding any value assigned through the setter.
            get
            {
                mId = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if ( dataRow is IdentifierBrowserDataSet.IdentifierRow )
                {
                    mId = ( dataRow as IdentifierBrowserDataSet.IdentifierRow ).Id;
                }
                return mId;
            }
            // Only stores the value for SetPrimaryKey; it does not move the grid focus.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Kiválasztott azonosító típus azonosítója
        /// </summary>
        public int TypeId
        {
            // Same pattern as Id: 0 when no identifier row is focused, and each read overwrites
            // mTypeId.
            get
            {
                mTypeId = 0;
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if ( dataRow is IdentifierBrowserDataSet.IdentifierRow )
                {
                    mTypeId = ( dataRow as IdentifierBrowserDataSet.IdentifierRow ).TypeId;
                }
                return mTypeId;
            }
            set
            {
                mTypeId = value;
            }
        }

        
        /// <summary>
        /// Timestamp
        /// </summary>
        public SqlBinary Timestamp
        {
            // Null when no identifier row is focused; CheckTimestamp compares this value against
            // the one in the database.
            get
            {
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                if ( dataRow is IdentifierBrowserDataSet.IdentifierRow )
                {
                    return new System.Data.SqlTypes.SqlBinary( ( dataRow as IdentifierBrowserDataSet.IdentifierRow ).timestamp );
                }
                else
                {
                    return System.Data.SqlTypes.SqlBinary.Null;
                }
            }
        }

        #endregion
    }

}
