/*
 * Edits one eco-tax category and its dated value rows, held in a typed DataSet and shown through
 * two binding sources. The constructor loads the category row by id and its timestamp; SafeLoad
 * then adds a blank row for a new record or loads the existing value rows. OnValidate requires a
 * name and at least one value row. AcceptChanges runs UpdateAll, which writes a copy of the
 * DataSet in one transaction and merges it back only after commit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;





using DevExpress.XtraGrid.Views.Grid;

using QuaraTor.Product;

namespace QuaraTor.Product
{
    internal partial class EcoTaxCategoryCXDialog : Jalsanex.Base.CXDialogBase
    {
        #region Tulajdonságok: ID, AvatarID, TimeStamp

        public int Id { get; private set; }

        /// <summary>
        /// Reads the first category row, so it needs that row to exist; a missing or non-integer
        /// value gives 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                object value = this.ecoTaxCategoryDataSet.EcoTaxCategory.Rows[0][this.ecoTaxCategoryDataSet.EcoTaxCategory.AvatarIdColumn];
                if (value is int)
                {
                    int intValue = (int)value;
                    result = intValue;
                }
                return result;
            }
        }

        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        #endregion

        public EcoTaxCategoryCXDialog(int id)
        {
            InitializeComponent();
            this.SetConnection();


            this.Id = id;
            // TimeStamp starts empty and only gets a value when the fill below finds a row.
            this.TimeStamp = (byte[])null;
            ecoTaxCategoryTableAdapter.Fill(ecoTaxCategoryDataSet.EcoTaxCategory, Id);
            if (ecoTaxCategoryDataSet.EcoTaxCategory.Count > 0)
            {                
                byte[] temp = ecoTaxCategoryDataSet.EcoTaxCategory.Rows[0][ecoTaxCategoryDataSet.EcoTaxCategory.timestampColumn] as byte[];
                this.TimeStamp = new System.Data.SqlTypes.SqlBinary(temp);
            }
        }

        protected override void SafeLoad()
        {
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Product"))
                this.ReadOnly = true;
            // No row means the id was not found, so the dialog becomes a new record with a
            // placeholder Id of -1 and an empty name. Value rows are loaded only for an existing
            // category.
            if (ecoTaxCategoryDataSet.EcoTaxCategory.Count < 1)
            {
                EcoTaxCategoryDataSet.EcoTaxCategoryRow newRow = ecoTaxCategoryDataSet.EcoTaxCategory.NewEcoTaxCategoryRow();
                newRow.Id = -1;
                newRow.Name = String.Empty;
                ecoTaxCategoryDataSet.EcoTaxCategory.AddEcoTaxCategoryRow(newRow);
                this.IsNewRec = true;                
            }
            else
            {                
                ecoTaxCategoryValueTableAdapter.Fill(ecoTaxCategoryDataSet.EcoTaxCategoryValue, this.Id);
            }
        }

        protected override void OnValidate()
        {
            // Checks the first category row only, which is the single row this dialog edits.
            if (String.IsNullOrEmpty(this.ecoTaxCategoryDataSet.EcoTaxCategory.Rows[0][this.ecoTaxCategoryDataSet.EcoTaxCategory.NameColumn].ToString()))
                throw new NoNullAllowedException(this.nameLabel.Text);
            // Counting CurrentRows leaves deleted value rows out, so deleting every row fails
            // validation.
            if (this.ecoTaxCategoryDataSet.EcoTaxCategoryValue.Select(null, null, System.Data.DataViewRowState.CurrentRows).Length < 1)
                throw new Jalsanex.Base.InvalidValueException(LocalText.EcoTaxCategoryDialog_ErrNoValue);
            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            try
            {
                this.Validate();
                this.SuspendLayout();
                // Stops list-change events while UpdateAll clears and merges the DataSet. The
                // finally block turns them back on and resets both binding sources even when
                // saving fails.
                this.ecoTaxCategoryBindingSource.RaiseListChangedEvents = false;                
                this.UpdateAll();
            }
            finally
            {
                this.ecoTaxCategoryBindingSource.RaiseListChangedEvents = true;
                this.ecoTaxCategoryBindingSource.ResetBindings(false);
                this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.RaiseListChangedEvents = true;
                this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.ResetBindings(false);
                this.ResumeLayout();
            }                       
            // Reads Id back from the saved row, so after the first save of a new record Id holds
            // the stored key instead of -1.
            this.Id = 0; 
            if (ecoTaxCategoryDataSet.EcoTaxCategory.Count > 0)
            {
                this.Id = (int)this.ecoTaxCategoryDataSet.EcoTaxCategory.Rows[0][this.ecoTaxCategoryDataSet.EcoTaxCategory.IdColumn];                
            }
        }

        private void UpdateAll()
        {
            // Works on a copy, so a failed save leaves the bound DataSet and its pending changes
            // as they were.
            EcoTaxCategoryDataSet tempDataSet = (EcoTaxCategoryDataSet)ecoTaxCategoryDataSet.Copy();

            System.Data.SqlClient.SqlConnection connection = this.ecoTaxCategoryTableAdapter.Connection;
            connection.Open();
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
            
            try
            {
                // Both adapters must share one connection and transaction so that all the writes
                // commit or roll back together.
                this.ecoTaxCategoryTableAdapter.Connection = connection;
                this.ecoTaxCategoryTableAdapter.Transaction = transaction;
                this.ecoTaxCategoryValueTableAdapter.Connection = connection;
                this.ecoTaxCategoryValueTableAdapter.Transaction = transaction;            

                // The change log is built from the copy before any Update call, while its rows
                // still carry their pending changes.
                string changeLogString = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(tempDataSet.EcoTaxCategory);                

                // Deleted value rows are sent first and modified or added ones only after the
                // category row is stored. Value rows are bound through the
                // fEcoTaxCategoryValueEcoTaxCategory relation under the category row.
                this.ecoTaxCategoryValueTableAdapter.Update(tempDataSet.EcoTaxCategoryValue.Select(null, null, System.Data.DataViewRowState.Deleted));
                this.ecoTaxCategoryTableAdapter.Update(tempDataSet.EcoTaxCategory);                

                int avatarId = 0;
                if (tempDataSet.EcoTaxCategory.Count > 0)
                {
                    object value = tempDataSet.EcoTaxCategory.Rows[0][tempDataSet.EcoTaxCategory.AvatarIdColumn];
                    if (value is int)
                    {
                        int intValue = (int)value;
                        avatarId = intValue;
                    }
                }
                // Stored inside the same transaction, so a log failure also rolls back the data
                // changes.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLogString, avatarId, RalbeRio.Login.ContoUser.Id, connection, transaction);

                this.ecoTaxCategoryValueTableAdapter.Update(tempDataSet.EcoTaxCategoryValue.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                this.ecoTaxCategoryValueTableAdapter.Update(tempDataSet.EcoTaxCategoryValue.Select(null, null, System.Data.DataViewRowState.Added));

                transaction.Commit();
                // Accepting changes on the copy marks its rows unchanged before they are merged
                // back, so HasChanges then returns false.
                tempDataSet.AcceptChanges();

                ecoTaxCategoryDataSet.Clear();
                ecoTaxCategoryDataSet.Merge(tempDataSet);
                this.ecoTaxCategoryBindingSource.ResetBindings(false);
                this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource.ResetBindings(false);                
            }           
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {                
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.ecoTaxCategoryDataSet.RejectChanges();
        }        

        protected override bool HasChanges()
        {
            // Ends any edit still in progress in both sources, so a value typed but not yet
            // committed still counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ecoTaxCategoryBindingSource);            
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fEcoTaxCategoryValueEcoTaxCategoryBindingSource);            

            return this.ecoTaxCategoryDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }
    }
}
