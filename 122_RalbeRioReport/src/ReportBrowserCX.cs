/*
 * Lists dbo.Report rows in a grid, filtered by the report type picked in the filter combo, and
 * handles refresh, insert, open and delete for the focused row. The field mId links these steps:
 * reading Id stores the focused row's id in it, and each SetPrimaryKey(colId, mId) call after a
 * Refill uses it to focus that row again. SafeLoad must bind the lookups and seed the combo before
 * its first Refill, because Refill reads ReportTypeFilter from the combo. Deletes and dialog edits
 * both compare the cached row timestamp with a newer one to detect rows that another user changed
 * or deleted.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Report
{
    public partial class ReportBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Set through the Id setter before loading, and overwritten on every read of the Id
		/// getter.
		/// </summary>
		private int mId;
		/// <summary>
		/// Holds the value given to the setter until Loaded is true; after that the getter replaces
		/// it with the combo's value on every read.
		/// </summary>
		private int mReportTypeFilter;

		public bool AdminMode { get; set; }

		public int Id
		{ 
			get
			{
				// Reset first, so that with no focused row both the result and mId are 0.
				mId=0;
				ReportBrowserDataSet.ReportRow row = mainGridView.GetFocusedDataRow() as ReportBrowserDataSet.ReportRow;
				if (row != null)
					mId=row.Id;	
				return mId;
			}
			set
			{
				mId=value;
			}
		}

		public int AvatarId
		{
			get
			{
				ReportBrowserDataSet.ReportRow row = mainGridView.GetFocusedDataRow() as ReportBrowserDataSet.ReportRow;
				// A null AvatarId gives 0, the same as having no focused row.
				if ((row != null) && !row.IsAvatarIdNull())
					return row.AvatarId;				
				else
					return 0;
			}
		}

		public int ReportTypeFilter
		{ 
			get
			{
				if (Loaded)
				{
					mReportTypeFilter=0;
					Object value = reportTypeFilterCombo.EditValue;			
					// A null or non-int EditValue leaves the filter at 0, which means no report
					// type is chosen.
					if (value is int)
					{
						int reportTypeId = (int)value;
						
						mReportTypeFilter = reportTypeId;
					}
				}
				return mReportTypeFilter;
			}
			set
			{
				mReportTypeFilter=value;
			}
		}

		public ReportBrowserCX()
		{
			InitializeComponent();
			
			SetConnection();
		}
		
		protected override void SafeLoad()
		{
        	reportTypeIdLookUpEdit.DataSource = ReportTypes.NamesBindingSource;
            reportTypeIdLookUpEdit.ValueMember = RalbeRio.Data.ReportTypes.ValueMember;
            reportTypeIdLookUpEdit.DisplayMember = RalbeRio.Data.ReportTypes.DisplayMember;
            
            reportTypeFilterCombo.Properties.DataSource = ReportTypes.NamesBindingSource;
            reportTypeFilterCombo.Properties.ValueMember = RalbeRio.Data.ReportTypes.ValueMember;
            reportTypeFilterCombo.Properties.DisplayMember = RalbeRio.Data.ReportTypes.DisplayMember;
			// The combo is seeded only after it is bound, so the value passed in through the
			// setter becomes its first selection.
			reportTypeFilterCombo.EditValue = mReportTypeFilter;

			browserGrid.SuspendLayout();
            try
            {
                // With no report type chosen the fill is skipped and the grid stays empty;
                // otherwise the row whose id was set before loading is focused.
                if (ReportTypeFilter > 0)
                {
                	Refill();
                    
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout();
            }
        }
        
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			Refill();
			SetPrimaryKey(colId, mId);
            browserGrid.ResumeLayout();
		}
		
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);			
		}
		
		protected override void OnRecOpenCommand()
		{
			InvokeDetailDialog(Id);
		}
        
		protected override void OnRecDeleteCommand()
		{
			// 0 means no row is focused, so there is nothing to delete.
			if (Id==0)
				return;	
			
			if (!AdminMode && !ContoUser.HasModifyRight("Report"))
			{
				CMessageBox.NoRights(this);
				return;
			}	
		
			string recInfo = GetCurrentRecInfo();	
			if (!ConfirmRecDelete(recInfo)) return;		

			string sqlTest=
				"SELECT Id, [timestamp] "+
				"FROM dbo.Report "+
				"WHERE (Id = @Id)";
				
			string sqlDelete=
				"DELETE "+
				"FROM dbo.Report "+
				"WHERE (Id = @Id)";
				
			RecResults recResult = RecResults.Initial;
			try
			{
				// Only a connection that this method opened is closed again in the finally block.
				bool closeConnection = false;

				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					closeConnection=true;
				}		

				SqlTransaction tran = Connection.BeginTransaction();							
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{									
						SqlBinary oldTimeStamp = SqlBinary.Null;
						cmd.Connection=Connection;
						cmd.Transaction=tran;			
						cmd.Parameters.Clear();		
			
						cmd.CommandText=sqlTest;
						cmd.Parameters.Add(new SqlParameter("@Id", Id));						
						using (SqlDataReader reader = cmd.ExecuteReader())
						{		
							if (reader.Read())
							{
								byte[] timeStamp = reader["timestamp"] as byte[];
								oldTimeStamp = new SqlBinary(timeStamp);
							}
						}

						SqlBinary currentTimeStamp = SqlBinary.Null;
						// If the row is not in the dataset, currentTimeStamp stays Null, and a
						// non-null server timestamp never compares equal to it.
						ReportBrowserDataSet.ReportRow row = reportBrowserDataSet.Report.FindById(Id);
						if (row != null)
						{
							byte[] timeStamp = row.timestamp;
                            currentTimeStamp = new SqlBinary(timeStamp);
						}																																			

                        // No row read on the server means the report is already deleted, so the
                        // result is Deleted; different timestamp bytes mean Changed and nothing is
                        // deleted. Only equal timestamps run the DELETE, and the transaction is
                        // committed in all three cases.
                        if (oldTimeStamp.IsNull)
                        	recResult = RecResults.Deleted;
                        else if (oldTimeStamp.CompareTo(currentTimeStamp) != 0)
                        	recResult = RecResults.Changed;
                        else
                        {
                            cmd.Parameters.Clear();			
							
							cmd.CommandText=sqlDelete;			
							cmd.Parameters.Add(new SqlParameter("@Id", Id));						
							cmd.ExecuteNonQuery();				
							
							recResult = RecResults.Success;				
						}
						
						tran.Commit();							
					}
				}
				catch (Exception ex)
				{
					// The rethrown exception reaches the outer catches: a SqlException shows a
					// warning and any other exception shows a save error.
					tran.Rollback();
					recResult = RecResults.Initial;	
					throw ex;								
				}
				finally
				{ 
					if(closeConnection) Connection.Close();
				}					
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);				
			}			
			
			// The grid is refilled after every outcome, including errors, so it matches the
			// database again.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			
			ShowRecDetailResult(recResult);
		}

		protected override void OnFormChangeLog()
		{
		}
        
        private void Refill()
		{
			browserGrid.BeginUpdate();
			try
			{
			    // ClearBeforeFill is true, so the Report table is replaced with only the rows of
			    // the current filter.
			    reportTableAdapter.Fill(reportBrowserDataSet.Report, ReportTypeFilter);						
			}
			finally
			{
				browserGrid.EndUpdate();	
			}
		}
		
		/// <summary>
		/// reportId 0 means a new report. For example, reportId 0 with filter 0 shows a warning and
		/// returns Aborted without calling ShowRecDetailResult.
		/// </summary>
		private RecResults InvokeDetailDialog(int reportId)
		{
			int reportTypeId = ReportTypeFilter;
			
            if ((reportId < 1) && (reportTypeId < 1))
            {
            	CMessageBox.Warning(this, LocalText.ReportTypeNotSelected);
            	return RecResults.Aborted;
            }
            			
            RecResults recResult = RecResults.Initial;
			using (var frm = new ReportDialog(reportId, reportTypeId))
			{	
				frm.AdminMode = AdminMode;
				
				// For an existing report, the grid's cached timestamp is compared with
				// frm.TimeStamp before the dialog is shown; on a mismatch the dialog is not shown
				// at all.
				if (reportId > 0)
				{	
					SqlBinary oldTimeStamp = SqlBinary.Null;
					ReportBrowserDataSet.ReportRow row = reportBrowserDataSet.Report.FindById(reportId);
					if (row != null)
					{
						byte[] timeStamp = row.timestamp;
						oldTimeStamp = new SqlBinary(timeStamp);
					}
			
					if (frm.TimeStamp.IsNull)
					{
						browserGrid.SuspendLayout();
						try
						{
							Refill();
							// Clears mId, so no row is refocused for the deleted report.
							Id=0;
						}
						finally
					    {
					        browserGrid.ResumeLayout(false);
					    }

						recResult = RecResults.Deleted;
					}
					else if (oldTimeStamp.CompareTo(frm.TimeStamp) != 0)
					{
						browserGrid.SuspendLayout();
						try
						{
							Refill();
							SetPrimaryKey(colId, mId);
				        }
				        finally
			    	    {
			        	    browserGrid.ResumeLayout(false);
						}
							
						recResult = RecResults.Changed;
					}
				}

				// Initial here still means no conflict was found, so the dialog may be shown.
				if (recResult == RecResults.Initial)
				{
					// OK refills the grid and focuses frm.Id, which for an insert is the new
					// report; Abort gives Aborted and any other result gives Cancelled.
					DialogResult result = frm.SafeShowDialog(this);
					if (result == DialogResult.OK)
					{
						recResult = RecResults.Success;
							                                       
						browserGrid.SuspendLayout();
						Refill();
		
						Id = frm.Id;	
						
						SetPrimaryKey(colId, mId);						                 	
				        browserGrid.ResumeLayout(false);
					}
					else if (result == DialogResult.Abort)
						recResult = RecResults.Aborted;
					else
						recResult = RecResults.Cancelled;
				}
			}						

			ShowRecDetailResult(recResult);
			return recResult;	
		}
	}
}
