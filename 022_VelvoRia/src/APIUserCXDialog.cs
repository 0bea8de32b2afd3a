/*
 * Edits one API user row in a dialog. SafeLoad either adds a new bound row or fills the existing
 * row by Id, and the base dialog then calls HasChanges, AcceptChanges or RejectChanges.
 * AcceptChanges saves through UpdateAll, which writes a copy of the data set inside one
 * transaction and merges it back only after the commit, so the bound rows keep their pending
 * changes if anything fails.
 */
using System;
using System.Windows.Forms;
using System.Linq;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;

namespace VelvoRia
{
internal partial class APIUserCXDialog : CXDialogBase
{
#region Constructor
	/// <summary>
	/// An id below 1 makes SafeLoad add a new row; any other id loads that row for editing.
	/// </summary>
	public APIUserCXDialog(int id)
	{
		this.InitializeComponent();
		
		this.Id = id;
		
		this.SetConnection();
}
#endregion Constructor

#region Properties
	public int Id { get; private set; }
#endregion Properties

#region SafeLoad
	protected override void SafeLoad()
	{
		this.stateIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
		this.stateIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
		
		if (this.Id < 1) //Insert
		{
			this.IsNewRec = true;
			// A new row may only start in state 1, which matches the column default set on the
			// next line.
			this.stateIdLookUpEdit.Properties.DataSource = APIUserState.Instance.Names.Where(x => x.IdInt == 1);
			this.aPIUserDataSet.APIUser.StateIdColumn.DefaultValue = 1;
			this.aPIUserDataSet.APIUser.APIKeyColumn.DefaultValue = Guid.NewGuid();
			
			this.aPIUserBindingSource.AddNew();
		}
		else //Update
		{
			// Notifications are paused while the row is filled and the state list is chosen, then
			// restored and reset once so the editors refresh a single time.
			this.aPIUserBindingSource.RaiseListChangedEvents = false;
			this.aPIUserTableAdapter.Fill(this.aPIUserDataSet.APIUser, this.Id);
			
			//A kód nem változtatható
			this.apiKeyEdit.ReadOnly = true;
			
			// A row in state 3 locks the whole form and lists only that state. Any other state
			// unlocks the lookup, which the designer disables, and offers every state except 0 and
			// 3.
			if (this.aPIUserDataSet.APIUser[0].StateId == 3) //Törölt
			{
				this.stateIdLookUpEdit.Properties.DataSource = APIUserState.Instance.Names.Where(x => x.IdInt == 3);
				this.ReadOnly = true;
			}
			else
			{
				this.stateIdLookUpEdit.Properties.DataSource = APIUserState.Instance.Names.Where(x => x.IdInt != 3 && x.IdInt != 0);
				this.stateIdLookUpEdit.Enabled = true;
			}
			
			this.aPIUserBindingSource.RaiseListChangedEvents = true;
			this.aPIUserBindingSource.ResetBindings(false);
		}
		
		// Applies the state list chosen above to the editor straight away.
		this.stateIdLookUpEdit.Properties.ForceInitialize();
	}
#endregion SafeLoad

#region AcceptChanges
	protected override void AcceptChanges()
	{
		//Updates
		this.UpdateAll();
		
		//Level 1 (Törzs) esetén a Key lesz a lap retkordazonosítója
		this.Id = this.aPIUserDataSet.APIUser[0].Id;
	}
#endregion AcceptChanges

#region RejectChanges
	protected override void RejectChanges()
	{
		this.aPIUserDataSet.RejectChanges();
	}
#endregion RejectChanges

#region HasChanges
	protected override bool HasChanges()
	{
		// Pending edits in the bound editors are pushed into the row first; otherwise a value the
		// user just typed would not count as a change.
		Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.aPIUserBindingSource);
		
		return this.aPIUserDataSet.HasChanges();
	}
#endregion HasChanges

#region UpdateAll
	private void UpdateAll()
	{
		// Saving from a copy leaves the bound data set and its row states untouched if the save
		// fails.
		APIUserDataSet dataSetChanges = (APIUserDataSet)this.aPIUserDataSet.Copy();
		
		System.Data.SqlClient.SqlConnection sqlConn = this.Connection;
		sqlConn.Open();
		System.Data.SqlClient.SqlTransaction transaction = sqlConn.BeginTransaction();
		
		try
		{
			this.aPIUserTableAdapter.Connection = sqlConn;
			this.aPIUserTableAdapter.Transaction = transaction;
			
			// The change log is written before the updates and in the same transaction, so it
			// still sees rows marked added, modified or deleted and rolls back together with them.
			RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSetChanges.APIUser, (int)RalbeRio.Data.TableType.APIUser, RalbeRio.Data.ChangeLog.TypeId.Admin, sqlConn, transaction);
			
			// Deleted rows are sent first, then modified rows, then added rows.
			this.aPIUserTableAdapter.Update(dataSetChanges.APIUser.Select(null, null, System.Data.DataViewRowState.Deleted));
			this.aPIUserTableAdapter.Update(dataSetChanges.APIUser.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			this.aPIUserTableAdapter.Update(dataSetChanges.APIUser.Select(null, null, System.Data.DataViewRowState.Added));
			
			transaction.Commit();
			
			// After the commit the copy's rows are accepted. The bound data set is then cleared
			// and refilled from the copy, so the form shows the saved data with no pending
			// changes.
			dataSetChanges.AcceptChanges();
			
			this.aPIUserDataSet.Clear();
			this.aPIUserDataSet.Merge(dataSetChanges);
			
			this.aPIUserBindingSource.ResetBindings(false);
		}
		catch
		{
			transaction.Rollback();
			throw;
		}
		finally
		{
			sqlConn.Close();
		}
	}
#endregion UpdateAll

#region OnFormChangeLog
	protected override void OnFormChangeLog()
	{
		RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.APIUser, this);
	}
#endregion OnFormChangeLog
}
}
