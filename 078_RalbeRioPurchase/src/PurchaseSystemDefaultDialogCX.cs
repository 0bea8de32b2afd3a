/*
 * Edits the single purchase settings row: the booking type lookup and the accrual checkbox are
 * bound to the SystemDefault table, and the lookup list comes from StockMoveBookingType. The
 * overridden hooks of the base dialog share one dataset. SafeLoad fills both tables and adds a row
 * if none exists. HasChanges flushes pending edits before checking the dataset. AcceptChanges
 * writes the change log and the row in one transaction, and RejectChanges reverts the dataset.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Beszerzés beállítások ablak.
    /// </summary>
    internal partial class PurchaseSystemDefaultDialogCX : CXDialogBase
    {
        /// <summary>
        /// A beállítások táblájának változásnapló típusa.
        /// </summary>
        private const int SystemDefaultTableType = 275;

        public PurchaseSystemDefaultDialogCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Az ablak méretét a tartalomhoz igazítja.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            // The root group's MinSize is the smallest size that fits the layout; the ribbon and
            // function panel heights are added to it. Example: a 300x65 minimum, a 50 high ribbon
            // and a 345x40 panel give a ClientSize of 345x155.
            Size size = layoutControl.Root.MinSize;
            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            size.Width = Math.Max(FunctionPanel.Width, size.Width);
            ClientSize = size;
        }

        /// <summary>
        /// Adatok betöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            // Users without modify rights still get the data loaded, but the form is read-only.
            if (!ContoUser.HasModifyRight("Purchase"))
            {
                ReadOnly = true;
            }

            // The lookup list is filled so the combo can show a name for the Id bound from the
            // settings row.
            stockMoveBookingTypeTableAdapter.Fill(purchaseSystemDefaultDataSet.StockMoveBookingType, 1);
            systemDefaultTableAdapter.Fill(purchaseSystemDefaultDataSet.SystemDefault);

            // Ha még nincs beállítás, létrehozunk egy új sort.
            //
            if (purchaseSystemDefaultDataSet.SystemDefault.Rows.Count == 0)
            {
                // When the table is empty, an unsaved row with id 1 is added so the bound editors
                // have a row to edit, and the dialog is flagged as a new record.
                IsNewRec = true;
                PurchaseSystemDefaultDataSet.SystemDefaultRow row = purchaseSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                row.id = 1;
                purchaseSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(row);
            }
        }

        protected override bool HasChanges()
        {
            // This ends any edit still open in the binding source; otherwise a value typed but not
            // yet committed to the row would not count as a change.
            BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return purchaseSystemDefaultDataSet.HasChanges();
        }

        /// <summary>
        /// Változások mentése tranzakcióban, változásnaplóval.
        /// </summary>
        protected override void AcceptChanges()
        {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                systemDefaultTableAdapter.Connection = connection;
                systemDefaultTableAdapter.Transaction = transaction;
                // The change log is written before Update, while the row states still show what
                // changed, and on the same transaction, so either both are stored or neither is.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(purchaseSystemDefaultDataSet.SystemDefault, SystemDefaultTableType, ContoUser.Id, connection, transaction);
                systemDefaultTableAdapter.Update(purchaseSystemDefaultDataSet.SystemDefault);
                transaction.Commit();
                // Changes are accepted only after the commit; a failed save leaves the rows marked
                // as changed so it can be retried.
                purchaseSystemDefaultDataSet.AcceptChanges();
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
            purchaseSystemDefaultDataSet.RejectChanges();
        }

        /// <summary>
        /// Változásnapló megjelenítése.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The same table type constant used when writing the log is used here to select which
            // log to show.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog((RalbeRio.Data.TableType)SystemDefaultTableType, this);
        }
    }
}
