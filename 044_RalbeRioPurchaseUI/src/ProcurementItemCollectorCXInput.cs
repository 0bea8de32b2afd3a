/*
 * An input dialog that edits one collector entry of a procurement item inside a dataset supplied
 * by the caller. The constructor records the two ids and treats a collector id of 0 as a new
 * record. SafeLoad fills categories, derives the item's total amount, then either adds a defaulted
 * row or moves to the existing one. The percent and amount editors are kept in step through that
 * total, with the IsPercent check deciding which one is typed and which is derived. Picking a
 * collector reads its default category and flags from the database, and OnValidate commits the
 * edit and copies display texts into the row.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Common.UI;

namespace RalbeRio.Purchase.UI {
   public partial class ProcurementItemCollectorCXInput : CXInputBase {
      //Fields
      private decimal ItemAmount;
      /// <summary>
      /// Row under edit, captured at the end of SafeLoad and written to in OnValidate.
      /// </summary>
      private ProcurementDialogDataSet.ProcurementItemCollectorViewRow mProcurementItemCollectorViewRow;
      //Constructors
      public ProcurementItemCollectorCXInput(int procurementItemId, int collectorId, ProcurementDialogDataSet parentWorkDataSet) {
         InitializeComponent();
         SetConnection();
         ProcurementItemId = procurementItemId;
         CollectorId = collectorId;
         // Replaces the dataset built by InitializeComponent, so the binding sources are
         // re-pointed in SafeLoad.
         procurementDialogDataSet = parentWorkDataSet;
         IsNewRec = CollectorId == 0;
      }
      //Properties
      public int ProcurementItemId { get; private set; }
      public int CollectorId { get; private set; }
      //Override
      protected override void SafeLoad() {
         categoryTableAdapter.Fill(procurementDialogDataSet.Category);
         // Rebinding is needed because the binding sources still refer to the designer's dataset
         // instance.
         categoryBindingSource.DataSource = procurementDialogDataSet;

         procurementItemCollectorViewBindingSource.DataSource = procurementDialogDataSet;

         ProcurementDialogDataSet.ProcurementItemRow procurementItemRow = procurementDialogDataSet.ProcurementItem.FindById(ProcurementItemId);
         if (procurementItemRow != null) {
            decimal targetUnitPrice = 0;
            if (!procurementItemRow.IsTargetUnitPriceNull()) {
               targetUnitPrice = procurementItemRow.TargetUnitPrice;
            }
            // Example: NeededQuantity 12 with a null target price gives 0, and with price 2.5
            // gives 30. If the item row is not found, ItemAmount stays 0.
            ItemAmount = procurementItemRow.NeededQuantity * targetUnitPrice;
         }
         if (IsNewRec) {
            // These defaults only affect rows created afterwards, so they must be set before
            // AddNew.
            procurementDialogDataSet.ProcurementItemCollectorView.ProcurementItemIdColumn.DefaultValue = ProcurementItemId;
            procurementDialogDataSet.ProcurementItemCollectorView.IsPercentColumn.DefaultValue = true;
            procurementDialogDataSet.ProcurementItemCollectorView.StockRelatedColumn.DefaultValue = false;
            procurementDialogDataSet.ProcurementItemCollectorView.LedgerRelatedColumn.DefaultValue = false;
            procurementDialogDataSet.ProcurementItemCollectorView.PercentColumn.DefaultValue = 100;
            procurementDialogDataSet.ProcurementItemCollectorView.AmountColumn.DefaultValue = ItemAmount;
            procurementItemCollectorViewBindingSource.AddNew();
         } else {
            int position = BindingSourceHelper.Find(procurementItemCollectorViewBindingSource,
                  new BindingSourceHelper.Key { PropertyName = "ProcurementItemId", Value = ProcurementItemId },
                  new BindingSourceHelper.Key { PropertyName = "CollectorId", Value = CollectorId });
            procurementItemCollectorViewBindingSource.Position = position;
            // The collector is one of the two keys used to locate this row, so it is locked on
            // existing records.
            collectorEdit.ReadOnly = true;
         }
         if (procurementItemCollectorViewBindingSource.Current is DataRowView drv) {
            mProcurementItemCollectorViewRow = drv.Row as ProcurementDialogDataSet.ProcurementItemCollectorViewRow;
         }
         SetPercentAmountReadOnly();
      }

      protected override void OnValidate() {
         // Pushes pending editor values into the row before CollectorId is read from it.
         BindingSourceHelper.EndEditBinding(procurementItemCollectorViewBindingSource);
         CollectorId = mProcurementItemCollectorViewRow.CollectorId;
         // The name columns are not bound to any editor, so they are filled from the displayed
         // texts.
         mProcurementItemCollectorViewRow.CollectorName = collectorEdit.Text;
         mProcurementItemCollectorViewRow.CategoryName = categoryCombo.Text;
      }

      private void isPercentCheckEdit_CheckedChanged(object sender, EventArgs e) {
         SetPercentAmountReadOnly();
      }
      private void SetPercentAmountReadOnly() {
         if (isPercentCheckEdit.Checked) {
            amountEdit.ReadOnly = true;
            percentEdit.ReadOnly = false;
         } else {
            amountEdit.ReadOnly = false;
            percentEdit.ReadOnly = true;
         }
      }
      private void percentEdit_EditValueChanged(object sender, EventArgs e) {
         if (isPercentCheckEdit.Checked) {
            decimal percentEditValue = 0;
            if (percentEdit.EditValue is decimal) {
               percentEditValue = (decimal)percentEdit.EditValue;
            }
            // Example: percent 25 with ItemAmount 30 gives 7.5. A non-decimal value counts as 0.
            amountEdit.EditValue = (percentEditValue / 100) * ItemAmount;
         }
      }

      private void amountEdit_EditValueChanged(object sender, EventArgs e) {
         if (!isPercentCheckEdit.Checked) {
            // Each handler acts only in its own mode, so setting the derived editor does not feed
            // back. A zero ItemAmount skips the division.
            if (amountEdit.EditValue is decimal && ItemAmount != 0) {
               // Example: amount 7.5 divided by (30 / 100 = 0.3) gives 25 percent.
               percentEdit.EditValue = (decimal)amountEdit.EditValue / (ItemAmount / 100);
            }
         }
      }

      private void collectorEdit_EditValueChanged(object sender, EventArgs e) {
         // Ignored until the base reports Loaded, and whenever the value is not an integer id.
         if (!Loaded || !(collectorEdit.EditValue is int)) {
            return;
         }
         int categoryId = 0;
         bool stockRelated = false;
         bool ledgerRelated = false;
         bool tempConnectionState = false;
         using (SqlCommand cmd = Connection.CreateCommand()) {
            // Opens only a closed connection and remembers doing so, so that the finally block
            // closes only what this handler opened.
            if (Connection.State != ConnectionState.Open) {
               Connection.Open();
               tempConnectionState = true;
            }
            try {
            cmd.CommandText = "Select DefaultCategoryId, StockRelated, LedgerRelated FROM dbo.Collector WHERE Id = @CollectorId";
            cmd.Parameters.AddWithValue("@CollectorId", (int)collectorEdit.EditValue);
            using (SqlDataReader reader = cmd.ExecuteReader()) {
               // With no matching row or null columns, the defaults 0 and false are kept.
               if (reader.Read()) {
                  if (!reader.IsDBNull(0)) {
                     categoryId = reader.GetInt32(0);
                  }
                  if (!reader.IsDBNull(1)) {
                     stockRelated = reader.GetBoolean(1);
                  }
                  if (!reader.IsDBNull(2)) {
                     ledgerRelated = reader.GetBoolean(2);
                  }
               }
            }
            } finally {
               if (tempConnectionState && Connection.State != ConnectionState.Closed) {
                  Connection.Close();
               }
            }
         }
         // The category is replaced only for a positive id, but both flags are always overwritten.
         if (categoryId > 0) {
            categoryCombo.EditValue = categoryId;
         }
         stockRelatedCheckEdit.EditValue = stockRelated;
         ledgerRelatedCheckEdit.EditValue = ledgerRelated;
      }
   }
}
