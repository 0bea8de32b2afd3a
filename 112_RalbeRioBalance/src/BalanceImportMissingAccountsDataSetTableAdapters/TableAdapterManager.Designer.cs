using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace RalbeRio.Balance.BalanceImportMissingAccountsDataSetTableAdapters
{
    [DesignerCategory("code")]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [HelpKeyword("vs.data.TableAdapterManager")]
    [ToolboxItem(true)]
    public class TableAdapterManager : Component
    {
        private UpdateOrderOption _updateOrder;
        private AccountTableAdapter _accountTableAdapter;
        private AccountNameTableAdapter _accountNameTableAdapter;
        private bool _backupDataSetBeforeUpdate;
        private IDbConnection _connection;

        public UpdateOrderOption UpdateOrder
        {
            get { return _updateOrder; }
            set { _updateOrder = value; }
        }

        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public AccountTableAdapter AccountTableAdapter
        {
            get { return _accountTableAdapter; }
            set { _accountTableAdapter = value; }
        }

        [Editor("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        public AccountNameTableAdapter AccountNameTableAdapter
        {
            get { return _accountNameTableAdapter; }
            set { _accountNameTableAdapter = value; }
        }

        public bool BackupDataSetBeforeUpdate
        {
            get { return _backupDataSetBeforeUpdate; }
            set { _backupDataSetBeforeUpdate = value; }
        }

        [Browsable(false)]
        public IDbConnection Connection
        {
            get
            {
                if(_connection != null)
                    return _connection;

                if(_accountTableAdapter != null && _accountTableAdapter.Connection != null)
                    return _accountTableAdapter.Connection;

                if(_accountNameTableAdapter != null && _accountNameTableAdapter.Connection != null)
                    return _accountNameTableAdapter.Connection;

                return null;
            }
            set { _connection = value; }
        }

        [Browsable(false)]
        public int TableAdapterInstanceCount
        {
            get
            {
                var count = 0;

                if(_accountTableAdapter != null)
                    count++;

                if(_accountNameTableAdapter != null)
                    count++;

                return count;
            }
        }

        private int UpdateUpdatedRows(BalanceImportMissingAccountsDataSet dataSet,
                List<DataRow> allChangedRows, List<DataRow> allAddedRows)
        {
            var result = 0;

            if(_accountTableAdapter != null)
            {
                var updatedRows = dataSet.Account.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = GetRealUpdatedRows(updatedRows, allAddedRows);

                if(updatedRows != null && updatedRows.Length > 0)
                {
                    result += _accountTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            if(_accountNameTableAdapter != null)
            {
                var updatedRows = dataSet.AccountName.Select(null, null, DataViewRowState.ModifiedCurrent);
                updatedRows = GetRealUpdatedRows(updatedRows, allAddedRows);

                if(updatedRows != null && updatedRows.Length > 0)
                {
                    result += _accountNameTableAdapter.Update(updatedRows);
                    allChangedRows.AddRange(updatedRows);
                }
            }

            return result;
        }

        private int UpdateInsertedRows(BalanceImportMissingAccountsDataSet dataSet, List<DataRow> allAddedRows)
        {
            var result = 0;

            if(_accountTableAdapter != null)
            {
                var addedRows = dataSet.Account.Select(null, null, DataViewRowState.Added);

                if(addedRows != null && addedRows.Length > 0)
                {
                    result += _accountTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            if(_accountNameTableAdapter != null)
            {
                var addedRows = dataSet.AccountName.Select(null, null, DataViewRowState.Added);

                if(addedRows != null && addedRows.Length > 0)
                {
                    result += _accountNameTableAdapter.Update(addedRows);
                    allAddedRows.AddRange(addedRows);
                }
            }

            return result;
        }

        private int UpdateDeletedRows(BalanceImportMissingAccountsDataSet dataSet, List<DataRow> allChangedRows)
        {
            var result = 0;

            if(_accountNameTableAdapter != null)
            {
                var deletedRows = dataSet.AccountName.Select(null, null, DataViewRowState.Deleted);

                if(deletedRows != null && deletedRows.Length > 0)
                {
                    result += _accountNameTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            if(_accountTableAdapter != null)
            {
                var deletedRows = dataSet.Account.Select(null, null, DataViewRowState.Deleted);

                if(deletedRows != null && deletedRows.Length > 0)
                {
                    result += _accountTableAdapter.Update(deletedRows);
                    allChangedRows.AddRange(deletedRows);
                }
            }

            return result;
        }

        private DataRow[] GetRealUpdatedRows(DataRow[] updatedRows, List<DataRow> allAddedRows)
        {
            if(updatedRows == null || updatedRows.Length < 1)
                return updatedRows;

            if(allAddedRows == null || allAddedRows.Count < 1)
                return updatedRows;

            var realUpdatedRows = new List<DataRow>();

            foreach(var row in updatedRows)
            {
                if(!allAddedRows.Contains(row))
                    realUpdatedRows.Add(row);
            }

            return realUpdatedRows.ToArray();
        }

        public virtual int UpdateAll(BalanceImportMissingAccountsDataSet dataSet)
        {
            if(dataSet == null)
                throw new ArgumentNullException("dataSet");

            if(!dataSet.HasChanges())
                return 0;

            if(_accountTableAdapter != null && !MatchTableAdapterConnection(_accountTableAdapter.Connection))
                throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");

            if(_accountNameTableAdapter != null && !MatchTableAdapterConnection(_accountNameTableAdapter.Connection))
                throw new ArgumentException("All TableAdapters managed by a TableAdapterManager must use the same connection string.");

            var workConnection = Connection;

            if(workConnection == null)
                throw new ApplicationException("TableAdapterManager contains no connection information. Set each TableAdapterManager TableAdapter property to a valid TableAdapter instance.");

            var workConnectionOpened = false;

            if((workConnection.State & ConnectionState.Broken) == ConnectionState.Broken)
                workConnection.Close();

            if(workConnection.State == ConnectionState.Closed)
            {
                workConnection.Open();
                workConnectionOpened = true;
            }

            var workTransaction = workConnection.BeginTransaction();

            if(workTransaction == null)
                throw new ApplicationException("The transaction cannot begin. The current data connection does not support transactions or the current state is not allowing the transaction to begin.");

            var allChangedRows = new List<DataRow>();
            var allAddedRows = new List<DataRow>();
            var adaptersWithAcceptChangesDuringUpdate = new List<DataAdapter>();
            var revertConnections = new Dictionary<object, IDbConnection>();
            var result = 0;
            DataSet backupDataSet = null;

            if(BackupDataSetBeforeUpdate)
            {
                backupDataSet = new DataSet();
                backupDataSet.Merge(dataSet);
            }

            try
            {
                try
                {
                    if(_accountTableAdapter != null)
                    {
                        revertConnections.Add(_accountTableAdapter, _accountTableAdapter.Connection);
                        _accountTableAdapter.Connection = (SqlConnection)workConnection;
                        _accountTableAdapter.Transaction = (SqlTransaction)workTransaction;

                        if(_accountTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            _accountTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(_accountTableAdapter.Adapter);
                        }
                    }

                    if(_accountNameTableAdapter != null)
                    {
                        revertConnections.Add(_accountNameTableAdapter, _accountNameTableAdapter.Connection);
                        _accountNameTableAdapter.Connection = (SqlConnection)workConnection;
                        _accountNameTableAdapter.Transaction = (SqlTransaction)workTransaction;

                        if(_accountNameTableAdapter.Adapter.AcceptChangesDuringUpdate)
                        {
                            _accountNameTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                            adaptersWithAcceptChangesDuringUpdate.Add(_accountNameTableAdapter.Adapter);
                        }
                    }

                    if(UpdateOrder == UpdateOrderOption.UpdateInsertDelete)
                    {
                        result += UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                        result += UpdateInsertedRows(dataSet, allAddedRows);
                    }
                    else
                    {
                        result += UpdateInsertedRows(dataSet, allAddedRows);
                        result += UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows);
                    }

                    result += UpdateDeletedRows(dataSet, allChangedRows);

                    workTransaction.Commit();

                    foreach(var row in allAddedRows.ToArray())
                        row.AcceptChanges();

                    foreach(var row in allChangedRows.ToArray())
                        row.AcceptChanges();
                }
                catch(Exception ex)
                {
                    workTransaction.Rollback();

                    if(BackupDataSetBeforeUpdate)
                    {
                        dataSet.Clear();
                        dataSet.Merge(backupDataSet);
                    }
                    else
                    {
                        foreach(var row in allAddedRows.ToArray())
                        {
                            row.AcceptChanges();
                            row.SetAdded();
                        }
                    }

                    throw ex;
                }
            }
            finally
            {
                if(workConnectionOpened)
                    workConnection.Close();

                if(_accountTableAdapter != null)
                {
                    _accountTableAdapter.Connection = (SqlConnection)revertConnections[_accountTableAdapter];
                    _accountTableAdapter.Transaction = null;
                }

                if(_accountNameTableAdapter != null)
                {
                    _accountNameTableAdapter.Connection = (SqlConnection)revertConnections[_accountNameTableAdapter];
                    _accountNameTableAdapter.Transaction = null;
                }

                foreach(var adapter in adaptersWithAcceptChangesDuringUpdate.ToArray())
                    adapter.AcceptChangesDuringUpdate = true;
            }

            return result;
        }

        protected virtual void SortSelfReferenceRows(DataRow[] rows, DataRelation relation, bool childFirst)
        {
            Array.Sort(rows, new SelfReferenceComparer(relation, childFirst));
        }

        protected virtual bool MatchTableAdapterConnection(IDbConnection inputConnection)
        {
            if(_connection != null)
                return true;

            if(Connection == null || inputConnection == null)
                return true;

            return string.Equals(Connection.ConnectionString, inputConnection.ConnectionString, StringComparison.Ordinal);
        }

        private class SelfReferenceComparer : IComparer<DataRow>
        {
            private DataRelation _relation;
            private int _childFirst;

            internal SelfReferenceComparer(DataRelation relation, bool childFirst)
            {
                _relation = relation;
                _childFirst = childFirst ? -1 : 1;
            }

            private DataRow GetRoot(DataRow row, out int distance)
            {
                var root = row;
                distance = 0;

                IDictionary<DataRow, DataRow> traversedRows = new Dictionary<DataRow, DataRow>();
                traversedRows[row] = row;

                var parent = row.GetParentRow(_relation, DataRowVersion.Default);

                while(parent != null && !traversedRows.ContainsKey(parent))
                {
                    distance++;
                    root = parent;
                    traversedRows[parent] = parent;
                    parent = parent.GetParentRow(_relation, DataRowVersion.Default);
                }

                if(distance == 0)
                {
                    traversedRows.Clear();
                    traversedRows[row] = row;
                    parent = row.GetParentRow(_relation, DataRowVersion.Original);

                    while(parent != null && !traversedRows.ContainsKey(parent))
                    {
                        distance++;
                        root = parent;
                        traversedRows[parent] = parent;
                        parent = parent.GetParentRow(_relation, DataRowVersion.Original);
                    }
                }

                return root;
            }

            public int Compare(DataRow row1, DataRow row2)
            {
                if(ReferenceEquals(row1, row2))
                    return 0;

                if(row1 == null)
                    return -1;

                if(row2 == null)
                    return 1;

                int distance1;
                var root1 = GetRoot(row1, out distance1);
                int distance2;
                var root2 = GetRoot(row2, out distance2);

                if(ReferenceEquals(root1, root2))
                    return _childFirst * distance1.CompareTo(distance2);

                if(root1.Table.Rows.IndexOf(root1) < root2.Table.Rows.IndexOf(root2))
                    return -1;

                return 1;
            }
        }

        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }
    }
}
