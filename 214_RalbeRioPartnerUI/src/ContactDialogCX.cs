/*
 * Edits one contact record, with its channels and department contacts shown as child grids, all
 * held in one shared contactDataSet. SafeLoad fills the lookup tables and then either adds a
 * placeholder row for a new contact or loads the existing one with its child tables. The insert
 * and open commands on each grid run a sub dialog against a copy of the whole dataset and merge
 * that copy back only on OK. AcceptChanges validates and calls UpdateAll, which writes everything
 * in one transaction and then swaps the accepted copy into contactDataSet. Id and TimeStamp are
 * then refreshed from the saved row.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.Partner.UI
{
	internal partial class ContactDialogCX : CXDialogBase
	{
		// ---------------------------------------------------------------------
		// Public API
		// ---------------------------------------------------------------------

		public int Id { get; private set; }
		/// <summary>
		/// Null until a record is loaded or saved; after that it holds the timestamp of the first
		/// Contact row.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }
		public bool DepartmentContactsHidden { get; private set; }

		/// <summary>
		/// Returns 0 when no contact row is loaded or when AvatarId is null, so callers always get
		/// a number.
		/// </summary>
		public int AvatarId
		{
			get
			{
				var avatarId = 0;
				if ( contactDataSet.Contact.Count > 0 )
				{
					var row = contactDataSet.Contact[ 0 ];
					avatarId = row.IsAvatarIdNull() ? 0 : row.AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Read once per dialog and used only as the LanguageId of a new contact.
		/// </summary>
		private readonly string mDataLanguage = SystemProfile.GetValueAsString( "Data.Language.Default" );

		public ContactDialogCX( int id, bool departmentContactsHidden = false )
		{
			InitializeComponent();
			SetConnection();

			Id = id;
			TimeStamp = null;
			DepartmentContactsHidden = departmentContactsHidden;
		}

		// ---------------------------------------------------------------------
		// CXDialogBase overrides
		// ---------------------------------------------------------------------

		protected override void SafeLoad()
		{
			// Users without modify rights on "Partner" get a read-only dialog, which is enforced
			// at the end of SafeLoad.
			if ( !ContoUser.HasModifyRight("Partner") )
			{
				ReadOnly = true;
			}

			if ( DepartmentContactsHidden ) departmentContactLayoutControlGroup.Visibility = LayoutVisibility.Never;

			// The role lookup is bound here because the designer gives appUserRoleLookUpEdit no
			// data source.
			appUserRoleLookUpEdit.DataSource = AppUser.AppUserRole.Instance.NamesBindingSource();
			appUserRoleLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			appUserRoleLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

			// New department contact rows start with role 0 unless the sub dialog sets one.
			contactDataSet.DepartmentContact.AppUserRoleColumn.DefaultValue = 0;

			// Lookup tables are filled before the contact so the language and channel editors can
			// resolve display names.
			languageTableAdapter.Fill( contactDataSet.Language );
			channelTableAdapter.Fill( contactDataSet.Channel );

			// An Id of 0 or below means a new contact; -1 is a placeholder until
			// contactTableAdapter.Update in UpdateAll supplies the stored Id, which AcceptChanges
			// reads back.
			if ( Id < 1 )
			{
				var row = contactDataSet.Contact.NewContactRow();

				row.Id = -1;
				row.LanguageId = mDataLanguage;
				row.Name = string.Empty;
				row.FileAs = string.Empty;
				row.Gender = 1;
				row.Anonymized = false;
				row.IsActiveAppUser = false;

				contactDataSet.Contact.AddContactRow( row );

				IsNewRec = true;

				// Only a new contact has the language list limited to active languages; an
				// existing contact sees all of them, so a stored inactive language still displays.
				languageBindingSource.Filter = "IsActive = 1";
			}
			else
			{
				contactTableAdapter.Fill( contactDataSet.Contact, Id );
				if ( contactDataSet.Contact.Count > 0 )
				{
					// Set the local TimeStamp variable for comparison when updating in the database
					TimeStamp = new SqlBinary( contactDataSet.Contact[ 0 ].timestamp );

					// Fill sub grids
					contactChannelTableAdapter.Fill( contactDataSet.ContactChannel, Id );
					departmentContactTableAdapter.Fill( contactDataSet.DepartmentContact, Id );

					// An anonymized contact is read-only whatever the user's rights are.
					if ( contactDataSet.Contact[ 0 ].Anonymized ) ReadOnly = true;
				}
			}

			// Lock down the controls/editors that don't have tracking on separate grids.
			if ( ReadOnly )
			{
				// Lock-down the dialog'
				layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;

				// Lock-down the browser controls
				contactChannelBrowserBarManager.EnableEditing = false;
				departmentContactBrowserBarManager.EnableEditing = false;
			}
		}

		/// <summary>
		/// Delete only marks the row as deleted in contactDataSet; the database is not touched
		/// until UpdateAll runs.
		/// </summary>
		private void ContactChannelBrowserBarManager_RecDeleteCommand( object sender, EventArgs e )
		{
			if ( contactChannelMainGridView.GetFocusedDataRow() is ContactDataSet.ContactChannelRow row )
			{
				var channelId = row.ChannelId;

				var contactChannel = contactDataSet.ContactChannel.FindByContactIdChannelId( row.ContactId, channelId );
				contactChannel?.Delete();
			}
		}

		/// <summary>
		/// Channel id 0 asks the sub dialog for a new entry.
		/// </summary>
		private void ContactChannelBrowserBarManager_RecInsertCommand( object sender, EventArgs e )
		{
			InvokeContactChannelInput( 0 );
		}

		private void ContactChannelBrowserBarManager_RecOpenCommand( object sender, EventArgs e )
		{
			if ( contactChannelMainGridView.GetFocusedDataRow() is ContactDataSet.ContactChannelRow row )
			{
				var channelId = row.ChannelId;
				InvokeContactChannelInput( channelId );
			}
		}

		/// <summary>
		/// If ending the pending contact edit throws, the warning is shown and Initial is returned
		/// without opening the sub dialog. Cancel and Abort simply drop the copy, so the main
		/// dataset is never touched.
		/// </summary>
		private RecResults InvokeContactChannelInput( int channelId )
		{
			var result = RecResults.Initial;

			try
			{
				BindingSourceHelper.EndEditBinding( contactBindingSource );
			}
			catch ( Exception ex )
			{
				CMessageBox.Warning( this, ex );
				return result;
			}

			// Make a copy of the entire model
			var contactDataSetCopy = ( ContactDataSet ) contactDataSet.Copy();

			// Stays equal to channelId unless OK returns a new Id, so after a cancel the same row
			// is refocused.
			var newId = channelId;

			// Sub form
			using ( var input = new ContactChannelInputCX( channelId, contactDataSetCopy ) )
			{
				input.ReadOnly = ReadOnly;

				switch ( input.SafeShowDialog( this ) )
				{
					case DialogResult.OK:
					{
						newId = input.Id;
						result = RecResults.Success;
						break;
					}
					case DialogResult.Abort:
					{
						result = RecResults.Aborted;
						break;
					}
					case DialogResult.Cancel:
					{
						// Do not accept possible changes from the sub dialog.
						result = RecResults.Cancelled;
						break;
					}
				}
			}

			if ( result == RecResults.Success )
			{
				// Changes in the main level but with an invoked sub dialog above
				// needs to be stored in the parent data set before calling the
				// bindings that will access the incomplete data in the tables.

				contactDataSet.EnforceConstraints = false;
				// Constraints and list-change events are switched off while Merge runs so the
				// grids never read half-merged tables. The finally block restores them even when
				// Merge throws, and re-enabling EnforceConstraints throws a ConstraintException if
				// the merged data breaks a constraint.
				contactBindingSource.RaiseListChangedEvents = false;
				contactChannelBindingSource.RaiseListChangedEvents = false;
				departmentContactBindingSource.RaiseListChangedEvents = false;

				try
				{
					contactDataSet.Merge( contactDataSetCopy );
				}
				finally
				{
					contactDataSet.EnforceConstraints = true;

					contactBindingSource.RaiseListChangedEvents = true;
					contactBindingSource.ResetBindings( false );

					contactChannelBindingSource.RaiseListChangedEvents = true;
					contactChannelBindingSource.ResetBindings( false );

					departmentContactBindingSource.RaiseListChangedEvents = true;
					departmentContactBindingSource.ResetBindings( false );
				}
			}

			// Refocuses the row whose ChannelId equals newId; for example, if OK returns Id 3, the
			// channel 3 row gets focus. If no row matches, the focus stays where it was.
			var rowHandle = contactChannelMainGridView.LocateByValue( colChannelId.FieldName, newId );
			if ( rowHandle != GridControl.InvalidRowHandle )
				contactChannelMainGridView.FocusedRowHandle = rowHandle;

			return result;
		}

		/// <summary>
		/// The row is found by its full key of partner, department and contact; as with channels,
		/// it is only marked deleted until UpdateAll runs.
		/// </summary>
		private void DepartmentContactBrowserBarManager_RecDeleteCommand( object sender, EventArgs e )
		{
			if ( departmentContactMainGridView.GetFocusedDataRow() is ContactDataSet.DepartmentContactRow row )
			{
				var partnerId = row.PartnerId;
				var departmentId = row.DepartmentId;
				var departmentContact = contactDataSet.DepartmentContact.FindByPartnerIdDepartmentIdContactId( partnerId, departmentId, row.ContactId );
				departmentContact?.Delete();
			}
		}

		private void DepartmentContactBrowserBarManager_RecInsertCommand( object sender, EventArgs e )
		{
			// Partner 0 with department 1 opens the sub dialog for a new entry.
			InvokeContactPartnerInput( 0, 1 );
		}

		private void DepartmentContactBrowserBarManager_RecOpenCommand( object sender, EventArgs e )
		{
			if ( departmentContactMainGridView.GetFocusedDataRow() is ContactDataSet.DepartmentContactRow row )
			{
				var partnerId = row.PartnerId;
				var departmentId = row.DepartmentId;
				InvokeContactPartnerInput( partnerId, departmentId );
			}
		}

		/// <summary>
		/// Follows the same end-edit, copy, sub dialog and merge-on-OK sequence as
		/// InvokeContactChannelInput.
		/// </summary>
		private RecResults InvokeContactPartnerInput( int partnerId = 0, int departmentId = 1 )
		{
			var result = RecResults.Initial;

			try
			{
				BindingSourceHelper.EndEditBinding( contactBindingSource );
			}
			catch ( Exception ex )
			{
				CMessageBox.Warning( this, ex );
				return result;
			}

			// Make a copy of the entire model
			var contactDataSetCopy = ( ContactDataSet ) contactDataSet.Copy();

			var newPartnerId = partnerId;

			// Sub form
			using ( var input = new ContactPartnerInputCX( partnerId, departmentId, contactDataSetCopy ) )
			{
				input.ReadOnly = ReadOnly;

				switch ( input.SafeShowDialog( this ) )
				{
					case DialogResult.OK:
					{
						newPartnerId = input.PartnerId;
						var _ = input.DepartmentId;
						result = RecResults.Success;
						break;
					}
					case DialogResult.Abort:
					{
						result = RecResults.Aborted;
						break;
					}
					case DialogResult.Cancel:
					{
						// Do not accept possible changes from the sub dialog.
						result = RecResults.Cancelled;
						break;
					}
				}
			}

			if ( result == RecResults.Success )
			{
				// Changes in the main level but with an invoked sub dialog above
				// needs to be stored in the parent data set before calling the
				// bindings that will access the incomplete data in the tables.

				contactDataSet.EnforceConstraints = false;
				contactBindingSource.RaiseListChangedEvents = false;
				contactChannelBindingSource.RaiseListChangedEvents = false;
				departmentContactBindingSource.RaiseListChangedEvents = false;

				try
				{
					contactDataSet.Merge( contactDataSetCopy );
				}
				finally
				{
					contactDataSet.EnforceConstraints = true;

					contactBindingSource.RaiseListChangedEvents = true;
					contactBindingSource.ResetBindings( false );

					contactChannelBindingSource.RaiseListChangedEvents = true;
					contactChannelBindingSource.ResetBindings( false );

					departmentContactBindingSource.RaiseListChangedEvents = true;
					departmentContactBindingSource.ResetBindings( false );
				}
			}

			var rowHandle = departmentContactMainGridView.LocateByValue( colPartnerId.FieldName, newPartnerId );
			if ( rowHandle != GridControl.InvalidRowHandle )
				departmentContactMainGridView.FocusedRowHandle = rowHandle;

			return result;
		}

		// ---------------------------------------------------------------------
		// Private Methods
		// ---------------------------------------------------------------------

		protected override void OnValidate()
		{
			// Base validation runs first. An empty Name throws InvalidValueException, which stops
			// the save. Going through row[column].ToString() turns DBNull into an empty string. A
			// blank FileAs takes the Name, so Name "Smith" with FileAs empty is saved with FileAs
			// "Smith".
			base.OnValidate();

			var row = contactDataSet.Contact[ 0 ];

			if ( string.IsNullOrEmpty( row[ contactDataSet.Contact.NameColumn ].ToString() ) )
				throw new InvalidValueException( CMessageBox.WarningNoName );

			if ( string.IsNullOrEmpty( row[ contactDataSet.Contact.FileAsColumn ].ToString() ) ) row.FileAs = row.Name;
		}

		protected override void AcceptChanges()
		{
			try
			{
				Validate();

				SuspendLayout();

				// Child list events stay off while UpdateAll clears and re-merges the dataset; the
				// finally block turns them back on and resets the bindings even when the save
				// throws.
				contactChannelBindingSource.RaiseListChangedEvents = false;
				departmentContactBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally
			{
				contactChannelBindingSource.RaiseListChangedEvents = true;
				departmentContactBindingSource.RaiseListChangedEvents = true;
				contactChannelBindingSource.ResetBindings( false );
				departmentContactBindingSource.ResetBindings( false );

				ResumeLayout( false );
			}

			// Reset first so that Id stays 0 if no contact row remains after the save.
			Id = 0;
			if ( contactDataSet.Contact.Count > 0 )
			{
				Id = contactDataSet.Contact[ 0 ].Id;
				TimeStamp = new SqlBinary( contactDataSet.Contact[ 0 ].timestamp );
			}
		}

		protected override void RejectChanges()
		{
			// Reverts every table, including changes merged back from sub dialogs.
			contactDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pending edits in all three binding sources are committed first so that edits still
			// in progress count as changes.
			BindingSourceHelper.EndEditBinding( contactBindingSource );
			BindingSourceHelper.EndEditBinding( contactChannelBindingSource );
			BindingSourceHelper.EndEditBinding( departmentContactBindingSource );

			return contactDataSet.HasChanges();
		}

		/// <summary>
		/// The save works on a copy of contactDataSet, so if the transaction fails the working
		/// dataset keeps its pending changes and the user can retry.
		/// </summary>
		private void UpdateAll()
		{
			// To avoid multiple threads accessing each model when creating a new record - work on a copy instead...
			var changedDs = ( ContactDataSet ) contactDataSet.Copy();

			// All three adapters share one connection and transaction, so a failure in any of them
			// rolls back the whole set.
			var conn = Connection;
			conn.Open();
			var transaction = conn.BeginTransaction();

			try
			{
				// Contact
				contactTableAdapter.Connection = conn;
				contactTableAdapter.Transaction = transaction;

				// ContactChannel
				contactChannelTableAdapter.Connection = conn;
				contactChannelTableAdapter.Transaction = transaction;

				// DepartmentContact
				departmentContactTableAdapter.Connection = conn;
				departmentContactTableAdapter.Transaction = transaction;

				// Prepare the change log                
				var changeLog = ChangeLog.MakeRecordChangeLog( changedDs.Contact );

				// Make the deletions in order.
				contactChannelTableAdapter.Update( changedDs.ContactChannel.Select( null, null, DataViewRowState.Deleted ) );
				// Child deletions are written before the contact row is updated.
				departmentContactTableAdapter.Update( changedDs.DepartmentContact.Select( null, null, DataViewRowState.Deleted ) );

				// First the main record... (for new recs to populate the Id)
				contactTableAdapter.Update( changedDs.Contact );

				// Continue editing in the right order from main down to detail
				contactChannelTableAdapter.Update( changedDs.ContactChannel.Select( null, null, DataViewRowState.ModifiedCurrent ) );
				// Child updates are written after the contact row, so a newly inserted contact
				// already has its stored Id.
				departmentContactTableAdapter.Update( changedDs.DepartmentContact.Select( null, null, DataViewRowState.ModifiedCurrent ) );


				// Make the inserts...
				contactChannelTableAdapter.Update( changedDs.ContactChannel.Select( null, null, DataViewRowState.Added ) );
				// Child inserts are written last, after all deletions and updates.
				departmentContactTableAdapter.Update( changedDs.DepartmentContact.Select( null, null, DataViewRowState.Added ) );

				// Write the change log to history 
				var id = 0;
				// A DBNull AvatarId fails the int pattern and leaves id at 0; the change log is
				// stored under the avatar id, not the contact id.
				var value = changedDs.Contact.Rows[ 0 ][ changedDs.Contact.AvatarIdColumn ];

				if ( value is int avatarId ) id = avatarId;

				ChangeLog.StoreRecordChangeLog( changeLog, id, ContoUser.Id, conn, transaction );

				// The commit comes only after the change log has been written inside the same
				// transaction.
				transaction.Commit();

				// Reset the after-edit-data
				changedDs.AcceptChanges();

				// Clear followed by Merge replaces the working data with the accepted copy, so
				// every row becomes Unchanged and deleted rows disappear.
				contactDataSet.Clear();
				contactDataSet.Merge( changedDs );

				// The row states are no longer deleted
				contactBindingSource.ResetBindings( false );
			}
			catch
			{
				// Rolls back and rethrows so that AcceptChanges and its caller see the failure.
				transaction.Rollback();
				throw;
			}
			finally
			{
				// The connection is closed on both success and failure.
				conn.Close();
			}
		}

		protected override void OnFormChangeLog()
		{
			// Uses AvatarId, the same id that UpdateAll passes to StoreRecordChangeLog.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog( AvatarId, this );
		}
	}
}
