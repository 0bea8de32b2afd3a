namespace RalbeRio.Project
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Jalsanex.Db;
    
    public sealed class Withholding : ConnectedObject
    {
        public WithholdingDataSet WithholdingDataSet{get; set;}
        
        private bool IsNewRec = false;
        private int mId = 0;
        private BindingSource withholdingBindingSource = new BindingSource();
        private BindingSource withholdingItemBindingSource = new BindingSource();
        private BindingSource withholdingScheduleBindingSource = new BindingSource();
        private WithholdingDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter = new WithholdingDataSetTableAdapters.WithholdingTableAdapter();
        
        private WithholdingDataSetTableAdapters.WithholdingItemTableAdapter withholdingItemTableAdapter = new WithholdingDataSetTableAdapters.WithholdingItemTableAdapter();
        
        private WithholdingDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter = new WithholdingDataSetTableAdapters.WithholdingScheduleTableAdapter();
        public WithholdingDataSet.WithholdingRow WithholdingRow
        {
            get
            {
                WithholdingDataSet.WithholdingRow r = null;
                if (WithholdingDataSet.Withholding.Rows.Count > 0 )  
                {
                    r = (WithholdingDataSet.WithholdingRow)WithholdingDataSet.Withholding.Rows[0];
                }
                return r;
            }
        }
        public Withholding(int AId, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction): base( AConnection,  ATransaction)
        {
            if (AId < 1)  {
                IsNewRec = true;
            } else {
                IsNewRec = false;
            }
            mId = AId;
            Load();
        }
        
        public Withholding(WithholdingDataSet AWithholdingDataSet, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction): base( AConnection,  ATransaction)
        {
            SetConnection();
            WithholdingDataSet = AWithholdingDataSet;
            SetupBindingSources();
		    mId = WithholdingRow.Id;
            IsNewRec = (WithholdingRow.Id <= 0);
        }
        

        private void Load()
        {
			SetConnection();          
            WithholdingDataSet = new WithholdingDataSet();
            SetupBindingSources();
           
            if (IsNewRec)  //Neuer Datensatz, also ein leeres WithholdingRow anlegen
            {
                WithholdingDataSet.WithholdingRow r = WithholdingDataSet.Withholding.NewWithholdingRow();
                r.Id = -1;
                r.ProjectId = 0;
                r.PartnerId = 0;
                r.Reference = string.Empty;
                r.Total = 0;
                r.CurrencyId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default");
                r.CancellationState = 0;
                r.CompletionDate = DateTime.Today.AddMonths(1);
                r.Expiry = DateTime.Today.AddMonths(1).AddYears(1);
                r.Side = 1;
                WithholdingDataSet.Withholding.AddWithholdingRow(r);
                r = null;
            }
            else
            {

                withholdingTableAdapter.Fill(WithholdingDataSet.Withholding, mId);
                withholdingItemTableAdapter.Fill(WithholdingDataSet.WithholdingItem, mId);
                withholdingScheduleTableAdapter.Fill(WithholdingDataSet.WithholdingSchedule, mId);
            }
        }
        public void Save()
        {
            Store();
        }

        private void Store()
        {
            string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(WithholdingDataSet.Withholding);

            withholdingItemTableAdapter.Update(WithholdingDataSet.WithholdingItem.Select(null, null, DataViewRowState.Deleted));
            withholdingScheduleTableAdapter.Update(WithholdingDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.Deleted));
            withholdingTableAdapter.Update(WithholdingDataSet.Withholding);
            withholdingItemTableAdapter.Update(WithholdingDataSet.WithholdingItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            withholdingItemTableAdapter.Update(WithholdingDataSet.WithholdingItem.Select(null, null, DataViewRowState.Added));
            withholdingScheduleTableAdapter.Update(WithholdingDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));
            withholdingScheduleTableAdapter.Update(WithholdingDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.Added));

            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, WithholdingDataSet.Withholding[0].AvatarId,
                RalbeRio.Login.ContoUser.Id, Connection, Transaction);
        }
        
       
        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }
        private void SetupBindingSources()
        {
            withholdingBindingSource.DataMember = "Withholding";
            withholdingBindingSource.DataSource = WithholdingDataSet;
            
            
            withholdingItemBindingSource.DataMember = "fWithholdingItemWithholding";
            withholdingItemBindingSource.DataSource = withholdingBindingSource;
            
            withholdingScheduleBindingSource.DataMember = "fWithholdingScheduleWithholding";
            withholdingScheduleBindingSource.DataSource = withholdingBindingSource;

        }
    }
}
