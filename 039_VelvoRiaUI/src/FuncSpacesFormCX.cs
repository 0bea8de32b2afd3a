/*
 * Shows the function space table in a grid, adds missing default entries from an embedded XML
 * resource when loading, and saves all edits in one database transaction together with a change
 * log. SafeLoad fills the bound table first and then merges in defaults, so defaults that were
 * added show up as pending changes. The two custom navigator buttons set Allowed on every row that
 * is currently visible. AcceptChanges remembers the position of the focused row, saves through
 * UpdateAll, and then turns that position back into an Id. UpdateAll writes from a copy of the
 * bound dataset and only replaces the bound data after the commit succeeds.
 */
using Base = Jalsanex.Base;
using Data = RalbeRio.Data;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace VelvoRia.UI
{
    partial class FuncSpacesFormCX : Base.CXDataGridBase
    {
        /// <summary>
        /// Id of the row to focus when loading; after a save it holds the Id of the row that had
        /// focus, or 0.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Scratch dataset used only to read default values; its table is emptied before and after
        /// each sync.
        /// </summary>
        private readonly Data.FuncSpaceDataSet mFuncSpaceDataSet = new Data.FuncSpaceDataSet();

        public FuncSpacesFormCX()
        {
            InitializeComponent();
            SetConnection();
            Id = 0;
        }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            // Users whose login state is not Active get a read-only grid.
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                ReadOnly = true;
            }

            // ClearBeforeFill is set in the designer, so the table is replaced rather than
            // appended to.
            funcSpaceTableAdapter.Fill(funcSpacesDataSet.FuncSpace);

            // Has to run after Fill, because it checks default names against the rows that were
            // loaded.
            SyncWithDefaultValues();

            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        private void SyncWithDefaultValues()
        {
            mFuncSpaceDataSet.DefaultValues.Clear();
            mFuncSpaceDataSet.DataSetName = "FuncSpaceDataSet";
            mFuncSpaceDataSet.SchemaSerializationMode =
                SchemaSerializationMode.IncludeSchema;

            using (var stream = typeof(SystemProfile).Assembly
                       .GetManifestResourceStream("RalbeRio.Data.FuncSpace.xml"))
            {
                mFuncSpaceDataSet.DefaultValues.ReadXml(stream);
            }

            foreach (var defaultsRow in mFuncSpaceDataSet.DefaultValues)
            {
                // A default applies when its ProductId is null, 0 or the current product. For
                // example, ProductId 5 is skipped while SystemProfile.ProductId is 3.
                if (defaultsRow.IsProductIdNull() ||
                    defaultsRow.ProductId == 0 ||
                    defaultsRow.ProductId == SystemProfile.ProductId)
                {
                    // Names are compared ignoring case, so a default "Foo" is not added when a row
                    // named "FOO" already exists.
                    if (!funcSpacesDataSet.FuncSpace.Any(x => (x.Name.Equals(defaultsRow.Name,
                                                                  StringComparison.InvariantCultureIgnoreCase))))
                    {
                        var row = funcSpacesDataSet.FuncSpace.NewFuncSpaceRow();
                        // New default rows get TypeId 1, and Id is not set here.
                        row.TypeId = 1;
                        row.Name = defaultsRow.Name;
                        row.Allowed = defaultsRow.Allowed;
                        row.Description = defaultsRow.Description;
                        funcSpacesDataSet.FuncSpace.AddFuncSpaceRow(row);
                    }
                }
            }

            mFuncSpaceDataSet.DefaultValues.Clear();
        }

        /// <summary>
        /// Custom buttons are identified by their Tag. Only "AllowAll" and "DisableAll" are marked
        /// handled; any other button keeps its default behaviour.
        /// </summary>
        private void dataGrid_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Custom)
            {
                if (e.Button.Tag != null)
                {
                    string buttonId = e.Button.Tag.ToString();

                    switch (buttonId)
                    {
                        case "AllowAll":
                            SetAllowed(true);
                            e.Handled = true;
                            break;

                        case "DisableAll":
                            SetAllowed(false);
                            e.Handled = true;
                            break;

                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Walks the rows by visible index, converting each index to a row handle and stopping at
        /// InvalidRowHandle. Rows hidden by the auto-filter row stay unchanged, and rows that are
        /// not FuncSpaceRow are skipped.
        /// </summary>
        private void SetAllowed(bool allowed)
        {
            mainGridView.BeginSort();
            try
            {
                int prevRow = 0;

                int row = mainGridView.GetVisibleRowHandle(prevRow);
                while (row != GridControl.InvalidRowHandle)
                {
                    if (mainGridView.GetDataRow(row) is FuncSpacesDataSet.FuncSpaceRow drw)
                    {
                        drw.Allowed = allowed;
                    }

                    prevRow = mainGridView.GetNextVisibleRow(prevRow);
                    row = mainGridView.GetVisibleRowHandle(prevRow);
                }
            }
            finally
            {
                mainGridView.EndSort();
            }
        }

        protected override void AcceptChanges()
        {
            // Pushes any pending editor value into the data before the position is taken and the
            // save runs.
            Validate();

            // The focused row's position among non-deleted rows is kept, since the merge rebuilds
            // the table in the same order without deleted rows.
            DataRow focused = mainGridView.GetFocusedDataRow();
            int index = focused == null ? -1 : funcSpacesDataSet.FuncSpace.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted).ToList().IndexOf(focused);

            UpdateAll();

            // Id is reset first, so it stays 0 when no data row had focus before the save.
            Id = 0;
            if (index >= 0 && index < funcSpacesDataSet.FuncSpace.Count)
            {
                Id = funcSpacesDataSet.FuncSpace[index].Id;
            }
        }

        private void UpdateAll()
        {
            // The save works on a copy, so if it throws, the bound table keeps its row states and
            // can be saved again.
            FuncSpacesDataSet newFuncSpacesDataSet = (FuncSpacesDataSet)funcSpacesDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction trans = connection.BeginTransaction();

            try
            {
                funcSpaceTableAdapter.Connection = connection;
                funcSpaceTableAdapter.Transaction = trans;

                // The change log uses the same transaction, so it is rolled back together with the
                // row updates.
                ChangeLog.StoreTableChangeLog(newFuncSpacesDataSet.FuncSpace,
                                              (int)TableType.FuncSpace,
                                              ChangeLog.TypeId.Admin,
                                              connection,
                                              trans);

                // Deleted rows are sent first, then modified rows, then added rows, all inside one
                // transaction.
                funcSpaceTableAdapter.Update(
                    newFuncSpacesDataSet.FuncSpace.Select(null,
                                                          null,
                                                          DataViewRowState.Deleted));
                funcSpaceTableAdapter.Update(
                    newFuncSpacesDataSet.FuncSpace.Select(null,
                                                          null,
                                                          DataViewRowState.ModifiedCurrent));
                funcSpaceTableAdapter.Update(
                    newFuncSpacesDataSet.FuncSpace.Select(null,
                                                          null,
                                                          DataViewRowState.Added));

                trans.Commit();

                // The copy's row states are cleared and the bound dataset is refilled from it, so
                // the grid shows whatever the adapter wrote back during the update.
                newFuncSpacesDataSet.AcceptChanges();
                funcSpacesDataSet.Clear();
                funcSpacesDataSet.Merge(newFuncSpacesDataSet);
                funcSpaceBindingSource.ResetBindings(false);
            }
            catch
            {
                // The transaction is rolled back and the exception is rethrown to the caller; the
                // finally block closes the connection in both cases.
                trans.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // This also drops default rows that were added at load and never saved.
            funcSpacesDataSet.RejectChanges();
        }

        protected override Boolean HasChanges()
        {
            // Ends any edit still open on the current item so that it counts as a change.
            BindingSourceHelper.EndEditBinding(funcSpaceBindingSource);

            return funcSpacesDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.FuncSpace, this);
        }
    }
}
