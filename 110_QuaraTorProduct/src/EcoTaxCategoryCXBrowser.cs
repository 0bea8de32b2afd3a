/*
 * Lists eco tax categories in a read-only grid and opens, inserts and deletes them. Data comes
 * from the designer-created table adapter into the typed data set, and is reloaded through Refill
 * after every change. The Id property links the two directions: a caller sets it before the form
 * loads so SafeLoad can focus that row, and reading it returns the focused row's key. Single and
 * multi open or insert go through InvokeDetailDialog. Delete runs its own timestamp-checked SQL
 * transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace QuaraTor.Product
{
	/// <summary>
	/// Táblázatos listakezelő
	/// </summary>
	internal partial class EcoTaxCategoryCXBrowser : CXBrowserBase
	{
        /// <summary>
        /// Key to focus after a reload; SetPrimaryKey reads it in SafeLoad, OnRecRefreshCommand and
        /// InvokeDetailDialog.
        /// </summary>
        private int mId;

        public int Id
        {
            get
            {
                // Every read resets mId to the focused row's key, or 0 when no typed data row is
                // focused, so a value stored by the setter is replaced the next time Id is read.
                mId = 0;
                var row = mainGridView.GetFocusedDataRow();

                if (row is EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow)
                    mId = ((EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow)row).Id;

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
				int intValue = 0;
				var row = mainGridView.GetFocusedDataRow();

				// Gives 0 when the focused row is not a category row, for example when nothing is
				// focused.
				if (row is EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow)
					intValue = ((EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow)row).AvatarId;

				return intValue;
			}
		}	
		
		/// <summary>
		/// Konstruktor	
		/// </summary>
		public EcoTaxCategoryCXBrowser()
        {
			InitializeComponent();
			SetConnection();        
        }

		/// <summary>
		/// Form Onload eseménykezelő
		/// </summary>
		protected override void SafeLoad()
		{
			
			// Refill also suspends the grid; the outer suspend keeps layout off until focusing is
			// done too.
			browserGrid.SuspendLayout();
			try
			{
				Refill();
				// Focuses the row whose key the caller set through Id before showing the form.
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Újratölti az adatokat 
		/// </summary>
		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
                ecoTaxCategoryTableAdapter.Fill(ecoTaxCategoryBrowserDataSet.EcoTaxCategory);
            }
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The current key is saved before Refill and written back afterwards, so the same
                // record stays focused after reloading.
                int myId = Id;
                Refill();
                Id = myId;
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
		{
			// Key 0 makes the detail dialog create a new record and skips the timestamp checks.
			InvokeDetailDialog(0);
		}

        /// <summary>
        /// Opens new-record dialogs one after another until one ends with anything other than
        /// Success.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success) ;
        }

		protected override void OnRecOpenCommand()
		{	
			int itemId = Id;
			if (itemId > 0)
				InvokeDetailDialog(itemId);
		}

        protected override void OnRecOpenMultiCommand()
        {
            RecResults myDetailResult = RecResults.Success;
            // Walks visible rows from the focused one to the end, focusing and opening each
            // category row in turn. Cancelled moves on to the next row; only Aborted or running
            // out of rows stops the loop.
            int itemVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int gridRow = mainGridView.GetVisibleRowHandle(itemVisibleIndex);
            while (myDetailResult != RecResults.Aborted && gridRow != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                DataRow row = mainGridView.GetDataRow(gridRow);

                if (row is EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow)
                {
                    int newId = ((EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow)row).Id;
                    mainGridView.FocusedRowHandle = gridRow;
                    myDetailResult = InvokeDetailDialog(newId);
                }

                itemVisibleIndex = mainGridView.GetNextVisibleRow(itemVisibleIndex);
                gridRow = mainGridView.GetVisibleRowHandle(itemVisibleIndex);
            }
        }
		
		protected override void OnRecDeleteCommand()
		{
			// Nothing to delete when no category row is focused.
			if (Id == 0)
				return;

			if (!(ContoUser.HasModifyRight("Product.Product")))
			{
				CMessageBox.NoRights(this);
				return;
			}
			
			string row_info = GetCurrentRecInfo();

			if (!base.ConfirmRecDelete(row_info)) 
				return;

			//Sztornó
			RecResults result = RecResults.Initial;
			try
			{
				bool conn_open = false;
				
				// Optimistic concurrency: the server timestamp is read inside the transaction and
				// compared with the cached row's timestamp before deleting.
				string t_curr_sql = "SELECT Id, [timestamp] FROM dbo.[EcoTaxCategory] WHERE (Id = @Id)";
				string c_sql = "DELETE FROM dbo.[EcoTaxCategory] WHERE (Id = @Id)";
            
				// The connection is opened only if closed, and the finally block closes it only in
				// that case, leaving a caller's open connection as it was.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					conn_open = true;
				}

				SqlTransaction myTransaction = Connection.BeginTransaction();
				try
				{
					using (SqlCommand myCommand = new SqlCommand())
					{
						SqlBinary currTimeStamp = SqlBinary.Null;

						myCommand.Connection = Connection;
						myCommand.Transaction = myTransaction;
              
						myCommand.Parameters.Clear();
						myCommand.CommandText = t_curr_sql;
						myCommand.Parameters.AddWithValue("@Id", Id);						

						using (SqlDataReader myReader = myCommand.ExecuteReader())
						{
							if (myReader.Read())
							{
								Byte[] buf = myReader["timestamp"] as Byte[];
								currTimeStamp = new SqlBinary(buf);
							}

							myReader.Close();
						}

						SqlBinary refTimeStamp = SqlBinary.Null;

						var rowAvatar = (EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow)ecoTaxCategoryBrowserDataSet.EcoTaxCategory.Rows.Find(Id);
						if (rowAvatar != null)
						{
							Byte[] buf = rowAvatar.timestamp;
							refTimeStamp = new SqlBinary(buf);
							rowAvatar = null;
						}
						
						// No server row gives Deleted, a timestamp differing from the grid's copy
						// gives Changed, and only an equal timestamp deletes the record. The
						// transaction commits in all three cases.
						if (currTimeStamp.IsNull)
							//Not existing
							result = RecResults.Deleted;
						else if (currTimeStamp.CompareTo(refTimeStamp) != 0)
							//Needs to refresh
							result = RecResults.Changed;
						else
						{
							myCommand.Parameters.Clear();
							myCommand.CommandText = c_sql;
							
							myCommand.Parameters.AddWithValue("@Id", Id);
							myCommand.ExecuteNonQuery();

							// The change log entry is written on the same connection and
							// transaction, so it is committed or rolled back together with the
							// delete.
							ChangeLog.StoreTableDeleteLog(row_info, 300, ContoUser.Id, myCommand.Connection, myCommand.Transaction);
							result = RecResults.Success;
						}

						myTransaction.Commit();
					}
				}
				catch (Exception myException)
				{
					// On failure the transaction is undone and the error passed to the outer
					// handlers, which show a SQL warning or a save error.
					myTransaction.Rollback();
					result = RecResults.Initial;
					throw myException;				
				}
				finally
				{
					if (conn_open)
						Connection.Close();
				}                 
			}
			catch (SqlException myException)
			{
				CMessageBox.Warning(this, myException);
			}
			catch (Exception myException)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, myException.Message);
			}
            
			// The grid is reloaded and the result reported whatever the outcome, including after
			// an error.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
          
			ShowRecDeleteResult(result, row_info);
		}		
		
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// Részletező dialog meghívása
		/// </summary>
		private RecResults InvokeDetailDialog(int AId)
		{
			// Without detail rights this returns Cancelled without reporting a result.
			if (!(ContoUser.HasDetailRight("Product")))
			{
				CMessageBox.NoRights(this);
				return RecResults.Cancelled;
			}

			RecResults myResult = RecResults.Initial;

			using (EcoTaxCategoryCXDialog detailDialog = new EcoTaxCategoryCXDialog(AId))
			{
				// For an existing record, the dialog's freshly loaded timestamp is checked against
				// the grid's copy before the dialog is shown.
				if (AId > 0)
				{
					//Először megnézzük van e a sorban módosítás.
					SqlBinary recTimeStamp = SqlBinary.Null;
					EcoTaxCategoryBrowserDataSet.EcoTaxCategoryRow row = ecoTaxCategoryBrowserDataSet.EcoTaxCategory.FindById(AId);
					if (row != null)
					{
						Byte[] buf = row.timestamp;
						recTimeStamp = new SqlBinary(buf);
					}

					// A null dialog timestamp means the record no longer exists: the grid is
					// reloaded, focus cleared and Deleted returned without showing the dialog.
					if (detailDialog.TimeStamp.IsNull)
					//Not existing
					{
						browserGrid.SuspendLayout();
						Refill();
                        Id = 0;
						browserGrid.ResumeLayout(false);
						
						myResult = RecResults.Deleted;
					}
					else
					if (recTimeStamp.CompareTo(detailDialog.TimeStamp) != 0)
					//Needs to refresh
					{
						browserGrid.SuspendLayout();
						Refill();
						
						Id = detailDialog.Id;
						SetPrimaryKey(colId, mId);

						browserGrid.ResumeLayout(false);

						myResult = RecResults.Changed;						
					}
				}

				// Only when neither check ended the call is the dialog shown. OK gives Success and
				// refocuses the saved record after reload, Abort gives Aborted, and any other
				// result gives Cancelled.
				if (myResult == RecResults.Initial)					
				//Ok lehet tovább
				{
					DialogResult res = detailDialog.SafeShowDialog(this);

					//Normál - Frissíteni kell
					if (res == DialogResult.OK)
					//Store+update ok (but not close!)
					{
						myResult = RecResults.Success;
						browserGrid.SuspendLayout();
						Refill();
						Id = detailDialog.Id;
						SetPrimaryKey(colId, mId);
						browserGrid.ResumeLayout(false);
					}
					else if (res == DialogResult.Abort)
					//Store+close (ok, new) or close (so nothing has changed)!
						myResult = RecResults.Aborted;
					else
						myResult = RecResults.Cancelled;
				}
			}

			ShowRecDetailResult(myResult);
			return myResult;
		}

        /// <summary>
        /// No form-specific settings are applied, and PerformMakeFormSetting supplies none; loading
        /// and saving pass the form name on to ContoUser.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
