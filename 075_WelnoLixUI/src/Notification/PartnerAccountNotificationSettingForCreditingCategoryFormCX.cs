/*
 * Edits the table that pairs crediting categories with partner account notification settings in a
 * grid dialog. SafeLoad fills both lookup editors with Id/Name rows, then loads the table through
 * the adapter into the dataset the grid is bound to. HasChanges, RejectChanges and AcceptChanges
 * all work on that one dataset, and AcceptChanges writes a change log and the update in a single
 * transaction.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Notification;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix.UI.Notification
{
	public partial class PartnerAccountNotificationSettingForCreditingCategoryFormCX : CXDialogBase
	{
		public PartnerAccountNotificationSettingForCreditingCategoryFormCX( )
		{
			InitializeComponent( );
			SetConnection( );
		}

		protected override void SafeLoad( )
		{
			creditingCategoryIdLookUpEdit.DataSource = Sql.GetDataTable( "SELECT Id, Name FROM Category WHERE TableTypeId = 501 ORDER BY Name" );
			creditingCategoryIdLookUpEdit.DisplayMember = "Name";
			creditingCategoryIdLookUpEdit.ValueMember = "Id";
			
			panSettingIdLookUpEdit.DataSource = Sql.GetDataTable( "SELECT Id, Name FROM PartnerAccountNotificationSetting ORDER BY Name" );
			panSettingIdLookUpEdit.DisplayMember = "Name";
			panSettingIdLookUpEdit.ValueMember = "Id";
			
			panForCreditingCategoryTableAdapter.Fill( panForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategory );
		}

		protected override void RejectChanges( )
		{
			panForCreditingCategoryDataSet.RejectChanges( );
		}

		protected override bool HasChanges( )
		{
			// Commits a cell edit still open in the binding source first, so HasChanges counts it.
			BindingSourceHelper.EndEditBinding( this.panForCreditingCategoryBindingSource );
			return panForCreditingCategoryDataSet.HasChanges( );
		}

		protected override void OnFormChangeLog( )
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog( TableType.PartnerAccountNotificationSettingForCreditingCategory, this );
		}

		protected override void AcceptChanges( )
		{
			// List notifications stay off while the bound dataset is cleared and refilled; the
			// finally block turns them back on and resets the bindings.
			panForCreditingCategoryBindingSource.RaiseListChangedEvents = false;
			// Only the copy is written, so after a rollback the bound dataset keeps its pending
			// rows for another try.
			PANSettingForCreditingCategoryDataSet tempTable = ( PANSettingForCreditingCategoryDataSet )this.panForCreditingCategoryDataSet.Copy( );
			SqlConnection sqlConnection = this.Connection;
			sqlConnection.Open( );
			SqlTransaction sqlTransaction = sqlConnection.BeginTransaction( );
			try
			{
				panForCreditingCategoryTableAdapter.Connection = sqlConnection;
				panForCreditingCategoryTableAdapter.Transaction = sqlTransaction;

				// The log is taken from the copy before Update, while rows still carry their
				// change states, and it shares the transaction with the update.
				ChangeLog.StoreTableChangeLog( tempTable.PartnerAccountNotificationSettingForCreditingCategory, ( int )TableType.PartnerAccountNotificationSettingForCreditingCategory, ContoUser.Id, sqlConnection, sqlTransaction );
				panForCreditingCategoryTableAdapter.Update( tempTable.PartnerAccountNotificationSettingForCreditingCategory );
				sqlTransaction.Commit( );
				tempTable.AcceptChanges( );
				this.panForCreditingCategoryDataSet.Clear( );
				this.panForCreditingCategoryDataSet.Merge( tempTable );
			}
			catch
			{
				sqlTransaction.Rollback( );
				throw;
			}
			finally
			{
				sqlConnection.Close( );
				panForCreditingCategoryBindingSource.RaiseListChangedEvents = true;
				panForCreditingCategoryBindingSource.ResetBindings( false );
			}
		}
	}
}
