/*
 * Shows the postal code rows of one country in a read-only grid, with a country lookup above it
 * that chooses which rows are loaded. Changing the lookup sets CountryFilter, and Refill then
 * reloads the Zip table for that country, or empties it when no country is chosen. Insert and open
 * commands go through InvokeDetailDialog, which hands the row's timestamp to a detail dialog and
 * reloads the grid afterwards. Delete does its own timestamp check and delete inside one
 * transaction. The key properties read the focused grid row on every get and store the result in
 * their backing fields, which SetPrimaryKey later writes into the grid's new-item row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.Data;
using DevExpress.XtraGrid;

namespace RalbeRio.Common.UI
{
    internal partial class ZipBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Backing fields for the three key properties. Each getter overwrites its field, so a
		/// value stored by a setter lasts only until the next read of that property.
		/// </summary>
		private string mZipCountry;
		private string mZipCode;
		private string mZipName;

		/// <summary>
		/// Country id of the focused row. The setter ignores null, so assigning null keeps the
		/// previous field value.
		/// </summary>
		public String ZipCountry
		{
			set
			{
				if (value != null) mZipCountry = value;
			}
			get
			{
                // Reset first, so that a focused row that is not a ZipRow (for example a group
                // row, or no focus at all) gives null instead of a stale value.
                mZipCountry = null;
                DataRow focusedRow = this.mainGridView.GetFocusedDataRow();
                if ( focusedRow is ZipBrowserDataSet.ZipRow ) {
                    mZipCountry = ((ZipBrowserDataSet.ZipRow)focusedRow).CountryId;
                }
				return mZipCountry;
			}
		}

		/// <summary>
		/// Code of the focused row, or null when no ZipRow is focused. Unlike ZipCountry, the
		/// setter stores null too.
		/// </summary>
		public String ZipCode
		{
			set
			{
				mZipCode = value;
			}
			get
			{
				mZipCode = null;
                DataRow focusedRow = this.mainGridView.GetFocusedDataRow();
                if ( focusedRow is ZipBrowserDataSet.ZipRow ) {
                    mZipCode = ((ZipBrowserDataSet.ZipRow)focusedRow).Code;
                }
				return mZipCode;
			}
		}

		/// <summary>
		/// Name of the focused row, or null. It is part of the key together with the country id and
		/// the code, as the lookups and SQL below show.
		/// </summary>
		public String ZipName
		{
			set
			{
				mZipName = value;
			}
			get
			{
				mZipName = null;
                DataRow focusedRow = this.mainGridView.GetFocusedDataRow();
                if ( focusedRow is ZipBrowserDataSet.ZipRow ) {
                    mZipName = ((ZipBrowserDataSet.ZipRow)focusedRow).Name;
                }
				return mZipName;
			}
		}

		/// <summary>
		/// Read-only and not cached. It is null both when no ZipRow is focused and when the region
		/// name column holds a database null.
		/// </summary>
		public String ZipRegionName
		{
			get
			{
				String zipRegionName = null;
                DataRow focusedRow = this.mainGridView.GetFocusedDataRow();
                if ( focusedRow is ZipBrowserDataSet.ZipRow ) {
                    ZipBrowserDataSet.ZipRow row = (ZipBrowserDataSet.ZipRow)focusedRow;
                    if ( !row.IsPostRegionNameNull() ) zipRegionName = row.PostRegionName;
                }
				return zipRegionName;
			}
		}

		/// <summary>
		/// Only the country lookup's change handler sets this. Refill reads it to decide whether to
		/// load rows or clear the table.
		/// </summary>
		public String CountryFilter { get; private set; }

		public ZipBrowserCX()
		{
			InitializeComponent();

            // The connection is set here, after InitializeComponent, because OnRecDeleteCommand
            // uses this.Connection directly.
            SetConnection();
		}

		protected override void SafeLoad()
		{
            browserGrid.SuspendLayout();

            try
            {
                // Both controls are forced to initialize before data arrives, so that the
                // EditValue assignment below is applied to a ready lookup.
                this.countryCombo.Properties.ForceInitialize();
                this.browserGrid.ForceInitialize();

                // Countries must be loaded before EditValue is set, or the lookup would have no
                // entry matching the id.
                this.countryTableAdapter.Fill( this.zipBrowserDataSet.Country );

                // The field is read directly, because the getter would replace it with the focused
                // row's country, and the grid is still empty at this point.
                if ( String.IsNullOrEmpty( this.mZipCountry ) ) {
                    // 없으면 국가 디폴트 값으로 표시
                    ZipCountry = SystemProfile.GetValueAsString( "Data.Country.Default" );
                }
				// Setting EditValue runs countryCombo_EditValueChanged when the value differs from
				// the lookup's current one, and that handler is what loads the Zip rows for this
				// country.
				this.countryCombo.EditValue = mZipCountry;
			}
            finally
            {
                browserGrid.ResumeLayout( false );
            }
		}

        /// <summary>
        /// Fills the Zip table for CountryFilter. Because the adapter clears before filling, rows
        /// from the previous country never remain.
        /// </summary>
        private void Refill()
        {
            this.browserGrid.SuspendLayout();
            try {
                // 국가코드가 없으면 비움
                if ( String.IsNullOrEmpty( this.CountryFilter ) ) {
                    this.zipBrowserDataSet.Zip.Clear();
                } else {
                    this.zipTableAdapter.Fill( this.zipBrowserDataSet.Zip, this.CountryFilter!=null ? this.CountryFilter : "" );
                }
            } finally {
                this.browserGrid.ResumeLayout( false );
            }
        }

		/// <summary>
		/// Clears the grid's active filter, then writes the cached code and name into the new-item
		/// row. It uses the fields, so it shows whatever the last getter or setter left there.
		/// </summary>
		protected void SetPrimaryKey()
		{
            this.mainGridView.ActiveFilter.Clear();
            this.mainGridView.SetRowCellValue( GridControl.NewItemRowHandle, this.colCode, mZipCode );
            this.mainGridView.SetRowCellValue( GridControl.NewItemRowHandle, this.colName, mZipName );
		}

        private RecResults InvokeDetailDialog( string zipCountry, string zipCode, string zipName )
        {
            // Stays Null when the key is not in the loaded table, which is the case for an insert
            // started with null code and name.
            SqlBinary timestamp = SqlBinary.Null;
            ZipBrowserDataSet.ZipRow row = this.zipBrowserDataSet.Zip.FindByCountryIdCodeName( zipCountry, zipCode, zipName );
            if ( row != null ) timestamp = new SqlBinary( row.timestamp );

            ZipDialogHandler zipDialog = new ZipDialogHandler();
            RecResults result = zipDialog.InvokeDialog( this, zipCountry, zipCode, zipName, timestamp );

            switch ( result )
            {
            // After a delete the row is gone, so the code and name are cleared. Setting ZipCountry
            // to null is ignored by its setter.
            case RecResults.Deleted:
                this.browserGrid.SuspendLayout();
                this.Refill();
                ZipCountry = null;
                ZipCode = null;
                ZipName = null;
                this.browserGrid.ResumeLayout( false );
                break;

            case RecResults.Changed:
                this.browserGrid.SuspendLayout();
                this.Refill();
                SetPrimaryKey();
                this.browserGrid.ResumeLayout( false );
                break;

            // On success the keys come from the dialog, which may differ from the ones passed in,
            // for example after a new insert.
            case RecResults.Success:
                this.browserGrid.SuspendLayout();
                this.Refill();
                ZipCountry = zipDialog.ZipCountry;
                ZipCode = zipDialog.ZipCode;
                ZipName = zipDialog.ZipName;
                SetPrimaryKey();
                this.browserGrid.ResumeLayout( false );
                break;
            }

            // The result is shown for every case, including ones that the switch does not handle.
            ShowRecDetailResult( result );

            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try {
                // These reads are made for their side effect: each getter copies the focused row's
                // key into its field before Refill replaces the rows, and SetPrimaryKey then uses
                // those fields.
                string zipCountry = ZipCountry;
                string zipCode = ZipCode;
                string zipName = ZipName;

                Refill();
                SetPrimaryKey();
            } finally {
                this.browserGrid.ResumeLayout( false );
            }
        }

        protected override void OnRecInsertCommand()
        {
            // Starts a new record in the country being viewed. Null code and name make the dialog
            // create a record instead of opening one.
            this.InvokeDetailDialog( this.CountryFilter, null, null );
        }

        /// <summary>
        /// Keeps opening insert dialogs until one returns anything other than Success, for example
        /// a cancel.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while ( InvokeDetailDialog( this.CountryFilter, null, null ) == RecResults.Success );
        }

        protected override void OnRecOpenCommand()
        {
            String zipCode = this.ZipCode;
            // Nothing is opened when no ZipRow is focused, or when its code is empty.
            if ( String.IsNullOrEmpty( zipCode ) ) return;

            this.InvokeDetailDialog( this.ZipCountry, zipCode, this.ZipName );
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResult = RecResults.Success;

            {
                // Walking starts at the focused row, turned into its visible index so that
                // GetNextVisibleRow can step through the visible rows in their current order.
                int rowIndex = this.mainGridView.GetVisibleIndex( this.mainGridView.FocusedRowHandle );
                int rowHandle = this.mainGridView.GetVisibleRowHandle( rowIndex );
                // The loop ends when the dialog returns Aborted (cancelled) or when no visible row is left
                // after the current one.
                while ( recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle ) {
                    // Rows that are not ZipRows, such as group rows, give null and are skipped
                    // without opening a dialog.
                    ZipBrowserDataSet.ZipRow row = this.mainGridView.GetDataRow( rowHandle ) as ZipBrowserDataSet.ZipRow;
                    if ( row != null ) {
                        string zipCountry = row.CountryId;
                        string zipCode = row.Code;
                        string zipName = row.Name;

                        // The row is focused before the dialog opens, so the grid's current row
                        // matches the record being edited.
                        this.mainGridView.FocusedRowHandle = rowHandle;
                        recResult = this.InvokeDetailDialog( zipCountry, zipCode, zipName );
                    }
                    // The index advances after each dialog. Because InvokeDetailDialog refills the
                    // grid, the next row is found in the reloaded view.
                    rowIndex = this.mainGridView.GetNextVisibleRow( rowIndex );
                    rowHandle = this.mainGridView.GetVisibleRowHandle( rowIndex );
                }
            }
        }

        protected override void OnRecDeleteCommand()
        {
            String zipCode = this.ZipCode;
            // Deletion needs a focused ZipRow with a code, a modify right on "Common", and a
            // confirmation. Returning at any of these checks leaves the grid unchanged.
            if ( String.IsNullOrEmpty( zipCode) ) return;

            if ( !ContoUser.HasModifyRight( "Common" ) ) {
                CMessageBox.NoRights( this );
                return;
            }

            string recInfo = this.GetCurrentRecInfo();
            if ( !ConfirmRecDelete( recInfo ) ) return;

            RecResults result = RecResults.Initial;
            try
            {
                // Records whether this method opened the connection, so that the finally block
                // closes only a connection it opened and leaves an already open one as it was.
                bool localConnection = false;
                if ( this.Connection.State == ConnectionState.Closed )
                {
                    this.Connection.Open();
                    localConnection = true;
                }

                SqlTransaction transaction = this.Connection.BeginTransaction();
                try
                {
                    using ( SqlCommand tableCommand = new SqlCommand() )
                    {
                        SqlBinary oldTimestamp = SqlBinary.Null;
                        tableCommand.Connection = this.Connection;
                        tableCommand.Transaction = transaction;
                        // The command timeout is in seconds. The same command object serves both
                        // the timestamp read and the delete.
                        tableCommand.CommandTimeout = 300;

                        // 자료의 마지막 변경일자를 읽는다.
                        tableCommand.Parameters.Clear();
                        tableCommand.CommandText = "SELECT [timestamp] FROM dbo.Zip"
                                                 + " WHERE (CountryId = @CountryId) AND (Code = @Code) AND (Name = @Name);";

                        tableCommand.Parameters.Clear();
                        tableCommand.Parameters.AddWithValue( "@CountryId", this.ZipCountry );
                        tableCommand.Parameters.AddWithValue( "@Code", zipCode );
                        tableCommand.Parameters.AddWithValue( "@Name", this.ZipName );

                        using ( SqlDataReader reader = tableCommand.ExecuteReader() )
                        {
                            if ( reader.Read() )
                            {
                                byte[] timestamp = reader["timestamp"] as byte[];
                                oldTimestamp = new SqlBinary( timestamp );
                            }
                        }

                        SqlBinary newTimestamp = SqlBinary.Null;
                        // Looked up again by the composite key of the focused row, so the
                        // comparison below uses the timestamp the grid loaded with its last fill.
                        ZipBrowserDataSet.ZipRow zipRow = this.zipBrowserDataSet.Zip.FindByCountryIdCodeName( this.ZipCountry, zipCode, this.ZipName );
                        if ( zipRow != null ) {
                            newTimestamp = new SqlBinary( zipRow.timestamp );
                            zipRow = null;
                        }

                        // The timestamp read inside the transaction is compared with the one
                        // cached in the grid row. A missing database row gives Deleted. Any
                        // difference gives Changed, and nothing is deleted. If the cached row
                        // is missing, newTimestamp stays Null, which never compares equal to a
                        // stored value, so that case is also refused.
                        if ( oldTimestamp.IsNull ) {
                            // 지우고자 하는 자료가 데이터베이스에 없는 경우
                            result = RecResults.Deleted;
                        } else if ( oldTimestamp.CompareTo( newTimestamp ) != 0 ) {
                            // 읽기 전용모드로 데이터를 읽었는데 데이터가 변경된 경우
                            result = RecResults.Changed;
                        } else {
                            tableCommand.Parameters.Clear();
                            tableCommand.CommandText = "DELETE FROM dbo.Zip WHERE (CountryId = @CountryId) AND (Code = @Code) AND (Name = @Name);";
                            tableCommand.Parameters.AddWithValue( "@CountryId", this.ZipCountry );
                            tableCommand.Parameters.AddWithValue( "@Code", zipCode );
                            tableCommand.Parameters.AddWithValue( "@Name", this.ZipName );
                            tableCommand.ExecuteNonQuery();

                            // The change log is written through the same connection and
                            // transaction, so the log entry and the delete are committed or rolled
                            // back together.
                            ChangeLog.StoreTableDeleteLog( recInfo, (int)TableType.Zip, ContoUser.Id, tableCommand.Connection, tableCommand.Transaction );

                            // 지우고자 하는 자료의 삭제가 정상적으로 진행됨.
                            result = RecResults.Success;
                        }

                        // The commit runs on every path, including Deleted and Changed, so the
                        // transaction that did the read is always ended here.
                        transaction.Commit();
                    }
                }
                catch
                {
                    // Any failure inside the transaction rolls it back and resets the result to
                    // Initial before the error goes to the outer handlers.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw;
                }
                finally
                {
                    if ( localConnection ) this.Connection.Close();
                }
            }
            catch ( SqlException ex )
            {
                // Database errors are shown as a warning, and any other error as a save error. In
                // both cases the method continues and reloads the grid below.
                Jalsanex.Base.CMessageBox.Warning( this, ex );
            }
            catch ( Exception ex )
            {
                Jalsanex.Base.CMessageBox.Error( this, CMessageBox.MsgErrSave, ex.Message );
            }

            // The grid is reloaded on every outcome, so a row that was deleted or changed by
            // someone else shows its current state.
            this.browserGrid.SuspendLayout();
            Refill();
            this.browserGrid.ResumeLayout( false );

            this.ShowRecDeleteResult( result, recInfo );
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog( TableType.Zip, this );
        }

        /// <summary>
        /// Runs when the lookup value changes, including when SafeLoad sets it.
        /// </summary>
        private void countryCombo_EditValueChanged( object sender, EventArgs e )
        {
            string countryFilter = null;

            object eValue = this.countryCombo.EditValue;
            // A value that is not a string, including null, leaves the filter null, and Refill
            // then empties the grid.
            String temp = eValue as String;
            if ( temp != null ) countryFilter = temp;

            // 필터링하는 국가가 변경되지 않았으면 리턴.
            if ( String.Equals( this.CountryFilter, countryFilter, StringComparison.InvariantCultureIgnoreCase ) ) return;

            // Reached only when the country really changed, compared without regard to case. For
            // example, "kr" after "KR" returns above and does not reload.
            this.CountryFilter = countryFilter;
            Refill();
            this.SetPrimaryKey();
        }
	}
}
