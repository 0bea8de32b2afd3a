/*
 * Lists finance payable files for one tax year in a read-only grid and handles refresh, open,
 * insert and delete for them. The year comes from the taxYearFilterCombo lookup, which SafeLoad
 * fills from the TaxYear table. UpdateSettings copies the combo's value into TaxYearIdFilter, and
 * Refill loads rows only for that year. Insert and edit run through
 * FinancePayableFileDialogHandler, after which the grid is refilled and focus restored. Delete
 * runs its own SQL in a transaction that checks the row's timestamp and whether any FinancePayable
 * rows still refer to the file.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Base;
using RalbeRio.Util;
using RalbeRio.Link.Common;
using RalbeRio.Project.Browsers;
using RalbeRio.Project.Includes;
using RalbeRio.Data.UI;
using RalbeRio.Project;
using RalbeRio.Standard.UI;
using RalbeRio.Login;
using WelnoLix;
using WelnoLix.Browsers;

namespace WelnoLix.UI
{
	/// <summary>
	/// Rögzített számlanaplók
	/// </summary>
	internal partial class FinancePayableFileCXBrowser : CXBrowserBase
	{
		#region Private fields
		/// <summary>
		/// Backing field for Id; the getter overwrites it with the focused row's Id on every read,
		/// so a value given to the setter lasts only until the next read.
		/// </summary>
		private int mId;
		#endregion Privete fields


		#region Constructors and destructors

		public FinancePayableFileCXBrowser( )
		{
			InitializeComponent();
			SetConnection();
		}

		#endregion Constructors and destructors


		#region Public properties

		public int Id
		{
			get
			{
				// Result is 0 when no row is focused or the focused row is not a
				// FinancePayableFileRow; callers treat 0 as "nothing selected".
				mId = 0;
				FinancePayableFileBrowserDataSet.FinancePayableFileRow row = (mainGridView.GetFocusedDataRow() as FinancePayableFileBrowserDataSet.FinancePayableFileRow);
				if( row is FinancePayableFileBrowserDataSet.FinancePayableFileRow )
				{
					mId = row.Id;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				FinancePayableFileBrowserDataSet.FinancePayableFileRow row = ( mainGridView.GetFocusedDataRow() as FinancePayableFileBrowserDataSet.FinancePayableFileRow );
				if( row is FinancePayableFileBrowserDataSet.FinancePayableFileRow )
				{
					// A null AvatarId in the data row is reported as 0.
					avatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId;
				}
				return avatarId;
			}
		}

		public string FinancePayableFileName
		{
			get
			{
				// Stays null when no file row is focused.
				string name = null;
				FinancePayableFileBrowserDataSet.FinancePayableFileRow row = ( mainGridView.GetFocusedDataRow() as FinancePayableFileBrowserDataSet.FinancePayableFileRow );
				if( row is FinancePayableFileBrowserDataSet.FinancePayableFileRow )
				{
					name = row.Name;
				}
				return name;
			}
		}

		/// <summary>
		/// Values below 1 mean no tax year is chosen; Refill and CheckForInsert refuse to work in
		/// that case.
		/// </summary>
		public int TaxYearIdFilter
		{
			get;
			set;
		}

		#endregion Public properties


		#region Private methods

		private void ApplySettings( )
		{
			// Pushes the stored filter into the combo; SafeLoad calls this after the combo's
			// ForceInitialize.
			taxYearFilterCombo.EditValue = TaxYearIdFilter;
		}

		private void UpdateSettings( )
		{
			// Until Loaded is true, TaxYearIdFilter keeps whatever value it was given, for example
			// by SafeLoad, instead of reading the combo.
			if( !Loaded )
			{
				return;
			}

			// Reset first so a cleared combo, or one whose EditValue is not an int, yields 0,
			// which Refill treats as no year.
			TaxYearIdFilter = 0;
			if( taxYearFilterCombo.EditValue is int )
			{
				TaxYearIdFilter = (int)taxYearFilterCombo.EditValue;
			}

		}

		#endregion Private methods


		#region Protected Methods

		protected override void SafeLoad( )
		{
			browserGrid.SuspendLayout();
			// The transaction type column shows names from VoucherTransaction, matched by integer
			// id, and is bound before any rows are loaded.
			defaultTransactionTypeLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
			defaultTransactionTypeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			defaultTransactionTypeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			try
			{
				browserGrid.TopCount = 100;
				taxYearTableAdapter.Fill( financePayableFileBrowserDataSet.TaxYear );
				// With exactly one tax year it is chosen automatically; with none or several, the
				// filter keeps its earlier value.
				if( financePayableFileBrowserDataSet.TaxYear.Count == 1 )
				{
					TaxYearIdFilter = financePayableFileBrowserDataSet.TaxYear[ 0 ].Id;
				}

				taxYearFilterCombo.Properties.ForceInitialize();

				ApplySettings();

				// Any chosen year turns on AutoFill, so the grid fills at once and focus goes to
				// whatever row Id then reports.
				if( TaxYearIdFilter > 0 )
				{
					AutoFill = true;
				}
				if( AutoFill )
				{
					browserGrid.ForceInitialize();
					Refill();
					SetPrimaryKey( colId, Id );
				}
			}
			finally
			{
				browserGrid.ResumeLayout( false );
			}
            BrowserPluginCompatibilityTypeName = "FinancePayableFileCXBrowser";
			BrowserPluginRegister.Load( browserBarManager, Connection, null );
		}

		private void Refill( )
		{
			UpdateSettings();
			// With no year a message is shown and the table is left as it was; a successful Fill
			// replaces the rows because ClearBeforeFill is true.
			if( TaxYearIdFilter < 1 )
			{
				Util.ContoMessageBox.NoTaxYear( this );
				return;
			}

			browserGrid.SuspendLayout();
			try
			{
				financePayableFileTableAdapter.Fill( financePayableFileBrowserDataSet.FinancePayableFile, TaxYearIdFilter );
			}
			finally
			{
				browserGrid.ResumeLayout( false );
			}
		}

		private RecResults InvokeNewDialog( int taxYearId )
		{
			// Only a Saved result refills and focuses the new record by the dialog's Id; the
			// result is returned so OnRecInsertMultiCommand can loop on it.
			FinancePayableFileDialogHandler Dlg = new FinancePayableFileDialogHandler();
			RecResults res = Dlg.InvokeDialog( this, taxYearId );
			if( res == RecResults.Saved )
			{
				browserGrid.SuspendLayout();
				Refill();
				Id = Dlg.Id;
				SetPrimaryKey( colId, Dlg.Id );
				browserGrid.ResumeLayout( false );
			}
			ShowRecDetailResult( res );
			return res;
		}

		private RecResults InvokeDetailDialog( int id )
		{
			// The timestamp as of the last fill goes to the dialog with the id; it stays
			// SqlBinary.Null if the id is not in the loaded table.
			SqlBinary timestamp = SqlBinary.Null;
			FinancePayableFileBrowserDataSet.FinancePayableFileRow row = financePayableFileBrowserDataSet.FinancePayableFile.FindById( id );
			if( row is FinancePayableFileBrowserDataSet.FinancePayableFileRow )
			{
				timestamp = new SqlBinary( row.timestamp );
			}
			FinancePayableFileDialogHandler Dlg = new FinancePayableFileDialogHandler();
			RecResults res = Dlg.InvokeDialog( this, id, timestamp );
			// Inserted clears the focus id, Updated refocuses by whatever Id reads after the
			// refill, and Saved refocuses the record that was opened.
			switch( res )
			{
				case RecResults.Inserted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout( false );
					break;

				case RecResults.Updated:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey( colId, Id );
					browserGrid.ResumeLayout( false );
					break;

				case RecResults.Saved:
					browserGrid.SuspendLayout();
					Refill();
					Id = Dlg.Id;
					SetPrimaryKey( colId, id );
					browserGrid.ResumeLayout( false );
					break;

			}
			ShowRecDetailResult( res );
			return res;
		}

		protected override void OnRecRefreshCommand( )
		{
			browserGrid.SuspendLayout();
			try
			{
				// Captured before Refill, which replaces the rows and so loses the focused row.
				int focusHandle = Id;
				Refill();
				SetPrimaryKey( colId, focusHandle );
			}
			finally
			{
				browserGrid.ResumeLayout( false );
			}
		}

		protected override void OnRecOpenCommand( )
		{
			int id = Id;
			if( id <= 0 )
			{
				return;
			}

			InvokeDetailDialog( id );
		}

		protected override void OnRecOpenMultiCommand( )
		{
			RecResults res = RecResults.Saved;
			// Walks the visible rows from the focused one downward, focusing each file row and
			// opening its dialog, until a dialog returns SaveAndExit or the next handle is
			// InvalidRowHandle.
			int visibleIndex = mainGridView.GetVisibleIndex( mainGridView.FocusedRowHandle );
			int visibleRowHandle = mainGridView.GetVisibleRowHandle( visibleIndex );
			while( ( res != RecResults.SaveAndExit ) && ( visibleRowHandle != GridControl.InvalidRowHandle ) )
			{
				FinancePayableFileBrowserDataSet.FinancePayableFileRow row = ( mainGridView.GetDataRow( visibleRowHandle ) as FinancePayableFileBrowserDataSet.FinancePayableFileRow );
				if( row is FinancePayableFileBrowserDataSet.FinancePayableFileRow )
				{
					int id = row.Id;
					mainGridView.FocusedRowHandle = visibleRowHandle;

					res = InvokeDetailDialog( id );
				}
				visibleIndex = mainGridView.GetNextVisibleRow( visibleIndex );
				visibleRowHandle = mainGridView.GetVisibleRowHandle( visibleIndex );
			}
		}

		protected override void OnFormChangeLog( )
		{
			ChangeLog.ShowRecordChangeLog( AvatarId, this );
		}

		protected override void OnRecInsertCommand( )
		{
			if( !CheckForInsert() )
			{
				return;
			}

			InvokeNewDialog( TaxYearIdFilter );
		}

		protected override void OnRecInsertMultiCommand( )
		{
			if( !CheckForInsert() )
			{
				return;
			}

			RecResults Result;
			// Keeps opening new-record dialogs while each one returns Saved; any other result ends
			// the loop.
			do
			{
				Result = InvokeNewDialog( TaxYearIdFilter );
			}
			while( Result == RecResults.Saved );
		}

		private bool CheckForInsert( )
		{
			bool ret = false;

			// Reads the current combo value so inserts use the year shown on screen.
			UpdateSettings();
			if( TaxYearIdFilter < 1 )
			{
				ContoMessageBox.NoTaxYear( this );
			}
			else
			{
				ret = true;
			}

			return ret;
		}

		protected override void OnRecDeleteCommand( )
		{
			int id = Id;
			// 0 means no file row is focused.
			if( id == 0 )
			{
				return;
			}

			// Read before the refill at the end, while the row to delete is still focused.
			int avatarId = AvatarId;
			string reason;
			// The "Finance" modify right is checked before the user is asked to confirm.
			if( !ContoUser.HasModifyRight( "Finance", out reason ) )
			{
				CMessageBox.NoRights( this, reason );
				return;
			}

			string detailInfo = GetCurrentRecInfo();
			if( !ConfirmRecDelete( detailInfo ) )
			{
				return;
			}

			RecResults result = RecResults.Fail;
			try
			{
				// The overlay needs a window handle, so none is shown before the form has one.
				IOverlaySplashScreenHandle ssHandle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm( this, customPainter: new OverlayTextPainter( WaitBox.WaitMsgDelete ) ) : null;
				try
				{
					using( LocalOpen localOpen = new LocalOpen( Connection ) )
					{
						// The check query and the deletes share this transaction.
						SqlTransaction transaction = Connection.BeginTransaction();
						try
						{
							using( SqlCommand sqlCommand1 = new SqlCommand() )
							{
								SqlBinary timestamp = SqlBinary.Null;
								sqlCommand1.Connection = Connection;
								sqlCommand1.Transaction = transaction;
								sqlCommand1.Parameters.Clear();
								// Reads the current timestamp and the count of FinancePayable rows
								// that refer to this file; any such row stops the delete with a
								// warning.
								sqlCommand1.CommandText = "SELECT Id, timestamp, (SELECT count(FinancePayableFileId) FROM [dbo].[FinancePayable] WHERE ([FinancePayableFileId] = @FinancePayableFileId)) as recordcount FROM [dbo].[FinancePayableFile] WHERE ([Id] = @FinancePayableFileId)";
								sqlCommand1.Parameters.AddWithValue( "@FinancePayableFileId", id );
								using( SqlDataReader sqlReader1 = sqlCommand1.ExecuteReader() )
								{
									// When no row comes back the timestamp stays null and the
									// result becomes Exception.
									if( sqlReader1.Read() )
									{
										byte[] tsByteArray = sqlReader1[ "timestamp" ] as byte[];
										timestamp = new SqlBinary( tsByteArray );

										if( (Int32)sqlReader1[ "recordcount" ] > 0 )
										{
											sqlReader1.Close();
											throw new DeleteNotallowedExeption( LocalText.FinanceFileDeletNotAllowed );
										}
									}
									sqlReader1.Close();
								}

								int focusRowIndex = -1;
								FinancePayableFileBrowserDataSet.FinancePayableFileRow focusRow = financePayableFileBrowserDataSet.FinancePayableFile.FindById( id );
								if( focusRow is FinancePayableFileBrowserDataSet.FinancePayableFileRow )
								{
									focusRowIndex = financePayableFileBrowserDataSet.FinancePayableFile.Rows.IndexOf( focusRow );
									focusRow = null;
								}
								byte[] bArr = financePayableFileBrowserDataSet.FinancePayableFile.Rows[ focusRowIndex ][ "timestamp" ] as byte[];
								SqlBinary baseTimestamp = new SqlBinary( bArr );

								// A null timestamp gives Exception, a different one gives Modify
								// because the record changed since it was loaded, and only an
								// equal one deletes; all three paths commit.
								if( timestamp.IsNull )
								{
									result = RecResults.Exception;
								}
								else if( timestamp.CompareTo( baseTimestamp ) != 0 )
								{
									result = RecResults.Modify;
								}
								else
								{
									sqlCommand1.Parameters.Clear();
									// Removes the file row, its AvatarRelation rows of type 20 in
									// either direction, and its Avatar row.
									sqlCommand1.CommandText = "DELETE FROM FinancePayableFile WHERE FinancePayableFile.Id = @Id;\r\n"
										+ "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;\r\n"
										+ "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
									sqlCommand1.Parameters.AddWithValue( "@AvatarId", avatarId );
									sqlCommand1.Parameters.AddWithValue( "@Id", id );
									sqlCommand1.ExecuteNonQuery();
									result = RecResults.Delete;
								}
								transaction.Commit();
							}
						}
						catch
						{
							// Any failure rolls back, sets Fail and rethrows so the outer handlers
							// pick a message by exception type.
							transaction.Rollback();
							result = RecResults.Fail;
							throw;
						}
					}
				}
				finally
				{
					if( ssHandle != null )
					{
						ssHandle.Dispose();
					}
				}
			}
			catch( SqlException Exc )
			{
				CMessageBox.Warning( this, Exc );
			}
			catch( DeleteNotallowedExeption Exc )
			{
				CMessageBox.Warning( this, CMessageBox.CapWarning, Exc.Message );
			}
			catch( Exception Exc )
			{
				CMessageBox.Error( this, CMessageBox.MsgErrSave, Exc.Message );
			}

			// The grid is refilled and the result reported whether or not the delete succeeded.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout( false );
			ShowRecDeleteResult( result, detailInfo );
			return;
		}

		#endregion Protected Methods

	}
}
