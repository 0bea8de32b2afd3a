/*
 * Edits a single bank record in a dialog. The constructor stores the id; SafeLoad either fills the
 * bound dataset for that id or adds a new row with a default country; AcceptChanges saves through
 * UpdateAll and then reads the saved id back. UpdateAll writes a copy of the dataset inside one
 * transaction, logging changes first and then applying deletes, modifications and inserts in that
 * order. Only after commit does it swap the copy back into the bound dataset.
 */
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.BankingAddon;
using Jalsanex.Base;

namespace RalbeRio.Common.UI
{
    internal partial class BankCXDialog : CXDialogBase
	{
	#region Constructor / Initialization / Load / Clean / Accept / Reject
        public int Id { get; private set; }

		public BankCXDialog(int id)
		{
			InitializeComponent();
			SetConnection();
            Id = id;
            
            // For this product code the bank software field is hidden entirely.
            if (LicenseReader.ProductCode == LicenseReader.ProductId.ContoCampingfuehrer)
            {
                softwareIdLayoutItem.Visibility = 
                    DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }



		protected override void SafeLoad()
		{
			// Without the modify right for "Common" the whole dialog becomes read-only.
			if (!ContoUser.HasModifyRight("Common")) ReadOnly = true;

			this.bankSoftwareCombo.Properties.DataSource = BankingAddonLoader.BankSoftwareNamesBindingSource;
			this.bankSoftwareCombo.Properties.ValueMember = BankingAddonLoader.BankSoftwareNamesValueMember;
			this.bankSoftwareCombo.Properties.DisplayMember = BankingAddonLoader.BankSoftwareNamesDisplayMember;
			
            // An id of zero or less means a new record is being created.
            if (Id > 0)
			{
				this.bankTableAdapter.Fill(this.bankDataSet.Bank, Id);
			}else{
				IsNewRec = true;
				// The default is set before AddNew so that the new row takes the configured
				// country.
				this.bankDataSet.Bank.CountryColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Country.Default");
				this.bankBindingSource.AddNew();

                this.addressPanel.ActiveCountriesOnly = true;
			}
		}

		protected override void AcceptChanges()
		{
			this.UpdateAll();
			// After saving, Id becomes the first row's id, or stays 0 when the table holds no row.
			Id = 0;	if (this.bankDataSet.Bank.Count > 0) Id = this.bankDataSet.Bank[0].Id;
		}

		private void UpdateAll()
		{
            // Saving a copy means a failed save leaves the bound rows and their states as they
            // were; the catch rolls back and rethrows.
            BankDataSet tempDataSet = (BankDataSet)this.bankDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            try
            {
                this.bankTableAdapter.Connection = conn;
                this.bankTableAdapter.Transaction = trans;

                // The log is written before Update, while the rows still carry their Deleted,
                // Modified and Added states, and inside the same transaction.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(tempDataSet.Bank, (int)TableType.Bank,
                                              ContoUser.Id, conn, trans);

                this.bankTableAdapter.Update(tempDataSet.Bank.Select(null, null,
                                                                     DataViewRowState.Deleted));
                this.bankTableAdapter.Update(tempDataSet.Bank.Select(null, null,
                                                                     DataViewRowState.ModifiedCurrent));
                this.bankTableAdapter.Update(tempDataSet.Bank.Select(null, null,
                                                                     DataViewRowState.Added));

                trans.Commit();
                // The copy is marked unchanged and merged into the cleared bound dataset, so the
                // form shows the saved rows with no pending changes.
                tempDataSet.AcceptChanges();
                this.bankDataSet.Clear();
                this.bankDataSet.Merge(tempDataSet);
                this.bankBindingSource.ResetBindings(false);
            }
            catch
            {
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
		}



		protected override void RejectChanges()
		{
			this.bankDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
            // This commits a field that is still being edited into its row first; otherwise that
            // edit would not count as a change.
            BindingSourceHelper.EndEditBinding(this.bankBindingSource);
			return this.bankDataSet.HasChanges();
		}
        
        protected override void OnFormChangeLog()
	    {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Bank, this);
	    }
        #endregion
    }
}
