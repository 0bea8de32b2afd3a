/*
 * Edits one ZLF record inside a full copy of the stored set, which is loaded from ContoPluginParam
 * when the dialog is built. The Id constructor targets an existing record. The name/value
 * constructor adds a new row instead. SafeLoad makes the target row current, and AcceptChanges
 * writes the whole set back in one transaction.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Label.Zebra
{
    internal partial class ZLFDialog : XDialogBase
    {
        public int Id { get; private set; } // ZLF.Id
        private ZLFParam mZLFParam = new ZLFParam();
        
		#region Constructors
        protected ZLFDialog()
        {
            InitializeComponent();
            SetConnection();
            Id = 0;
            ContoPluginParam.ReadXml(zlfDataSet, mZLFParam.Guid, Connection);
        }
        public ZLFDialog(int id)
            : this()
        {
            Id = id;
        }
        public ZLFDialog(string name, string value)
            : this()
        {
            ZLFDataSet.ZLFRow row = zlfDataSet.ZLF.NewZLFRow();
            row.Name = name;
            row.Value = value;
            zlfDataSet.ZLF.AddZLFRow(row);
            this.Id = row.Id;
        }
		#endregion

		#region Functions
        protected override void SafeLoad()
        {
            // With no Id, the record counts as new and the highest Id is used. For Ids 3 and 7,
            // that gives 7. On an empty table MAX returns DBNull, and Id stays as it was.
            if (Id < 1)
            {
                IsNewRec = true;
                object maxId = zlfDataSet.ZLF.Compute("MAX(Id)", null);
                if (!(maxId is DBNull))
                    Id = (int)maxId;
            }
            zlfBindingSource.Position = zlfBindingSource.Find(zlfDataSet.ZLF.IdColumn.ColumnName, Id);
        }
        protected override void AcceptChanges()
        {
            UpdateAll();
        }
        #endregion

        #region Send & Receive
        private void UpdateAll()
        {
            // The write works on a copy, so a failed commit leaves zlfDataSet and the user's edits
            // untouched.
            ZLFDataSet zlfCopy = (ZLFDataSet)zlfDataSet.Copy();
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                zlfCopy.AcceptChanges();
                ContoPluginParam.WriteXml(zlfCopy, mZLFParam.Guid, connection, transaction);
                transaction.Commit();
                zlfCopy.AcceptChanges();
                // After a successful commit, the committed copy replaces the dialog data, so
                // HasChanges reports false.
                zlfDataSet.Clear();
                zlfDataSet.Merge(zlfCopy);
            }
            catch (Exception exc)
            {
                transaction.Rollback();
                throw exc;
            }
            finally
            {
                connection.Close();
            }
        }
        #endregion Send & Receive

        #region Datasource
		protected override void RejectChanges()
        {
			zlfDataSet.RejectChanges();
		}
		protected override bool HasChanges()
        {
			// Ends the pending edit of the bound controls, so unsaved typing counts as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(zlfBindingSource);
			return zlfDataSet.HasChanges();
		}
		#endregion
	}
}
