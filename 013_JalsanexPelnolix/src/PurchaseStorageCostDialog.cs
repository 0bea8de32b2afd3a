/*
 * Edits one storage cost row. The constructor binds every input control to a column of the
 * PurchaseStorageCost table through one BindingSource. SafeLoad fills that table by Id, or adds a
 * default row when nothing is found. HasChanges checks the DataSet for edits, and AcceptChanges
 * writes the table and copies row 0 into the public properties. Id and OrderItemId start from the
 * constructor arguments and are overwritten after a save.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// A storage or carry cost of a purchase contract item (type, price interval, start, unit price, flags), as the
    /// sales and stock storage cost dialogs edit theirs; the purchase viewer opens it with id 0 for a new cost.
    /// </summary>
    public class PurchaseStorageCostDialog : Base.XDialogBase
    {
        /// <summary>
        /// Holds the row being edited; the binding source, SafeLoad and AcceptChanges all work on
        /// its PurchaseStorageCost table.
        /// </summary>
        private PurchaseStorageCostDataSet purchaseStorageCostDataSet = new PurchaseStorageCostDataSet();
        private PurchaseStorageCostDataSetTableAdapters.PurchaseStorageCostTableAdapter purchaseStorageCostTableAdapter = new PurchaseStorageCostDataSetTableAdapters.PurchaseStorageCostTableAdapter();
        private BindingSource purchaseStorageCostBindingSource = new BindingSource();
        private CComboBox typeIdCombo = new CComboBox();
        private CComboBox priceIntervalCombo = new CComboBox();
        private DateEdit startDateEdit = new DateEdit();
        private DecimalEdit unitPriceEdit = new DecimalEdit();
        private TextEdit descriptionEdit = new TextEdit();
        /// <summary>
        /// These three flag boxes are placed by the loop in the constructor, not by
        /// DialogLayout.AddRow.
        /// </summary>
        private CheckBox costReportPerMonthCheckBox = new CheckBox { Text = "Havi elhatárolás" };
        private CheckBox inlandCheckBox = new CheckBox { Text = "Belföldi" };
        private CheckBox unrelatedCheckBox = new CheckBox { Text = "Nem kapcsolt" };

        public int Id { get; private set; }
        public int OrderItemId { get; private set; }
        /// <summary>
        /// Description, UnitPrice, StartDate, TypeName and IntervalName keep their defaults (null,
        /// 0, DateTime.MinValue) until AcceptChanges sets them.
        /// </summary>
        public string Description { get; private set; }
        public decimal UnitPrice { get; private set; }
        public DateTime StartDate { get; private set; }
        public string TypeName { get; private set; }
        public string IntervalName { get; private set; }

        public PurchaseStorageCostDialog(int id, int orderItemId)
        {
            Id = id;
            OrderItemId = orderItemId;
            Text = "Tárolási költség /Carry ";
            // The binding source names the table, so the controls show and edit its current row,
            // which after SafeLoad is the loaded or new row.
            purchaseStorageCostBindingSource.DataSource = purchaseStorageCostDataSet;
            purchaseStorageCostBindingSource.DataMember = "PurchaseStorageCost";
            typeIdCombo.DataSource = StorageCostTypeKind.NamesBindingSource;
            typeIdCombo.ValueMember = StorageCostTypeKind.ValueMember;
            typeIdCombo.DisplayMember = StorageCostTypeKind.DisplayMember;
            priceIntervalCombo.DataSource = IntervalTypeKind.NamesBindingSource;
            priceIntervalCombo.ValueMember = IntervalTypeKind.ValueMember;
            priceIntervalCombo.DisplayMember = IntervalTypeKind.DisplayMember;
            // y is the top of the next row; each AddRow call advances it by reference, and the
            // checkbox loop continues from where the fifth row left it.
            int y = 3;
            DialogLayout.AddRow(DataPanel, "Típus", typeIdCombo, ref y);
            DialogLayout.AddRow(DataPanel, "Érvényesség kezdete", startDateEdit, ref y);
            DialogLayout.AddRow(DataPanel, "Számlázási időszak", priceIntervalCombo, ref y);
            DialogLayout.AddRow(DataPanel, "Egységár [t]", unitPriceEdit, ref y);
            DialogLayout.AddRow(DataPanel, "Megjegyzés:", descriptionEdit, ref y);
            // The boxes are 20 pixels high and stacked 22 apart: if y is 120 here, they land at
            // 120, 142 and 164.
            foreach (CheckBox checkBox in new[] { costReportPerMonthCheckBox, inlandCheckBox, unrelatedCheckBox })
            {
                checkBox.SetBounds(3, y, 287, 20);
                DataPanel.Controls.Add(checkBox);
                y += 22;
            }
            // The combos bind SelectedValue to the ids in TypeId and PriceInterval, while their
            // Text is what AcceptChanges returns as names.
            DialogLayout.Bind(typeIdCombo, "SelectedValue", purchaseStorageCostBindingSource, "TypeId");
            DialogLayout.Bind(startDateEdit, "Value", purchaseStorageCostBindingSource, "StartDate");
            DialogLayout.Bind(priceIntervalCombo, "SelectedValue", purchaseStorageCostBindingSource, "PriceInterval");
            DialogLayout.Bind(unitPriceEdit, "Value", purchaseStorageCostBindingSource, "UnitPrice");
            DialogLayout.Bind(descriptionEdit, "Value", purchaseStorageCostBindingSource, "Description");
            DialogLayout.Bind(costReportPerMonthCheckBox, "Checked", purchaseStorageCostBindingSource, "CostReportPerMonth");
            DialogLayout.Bind(inlandCheckBox, "Checked", purchaseStorageCostBindingSource, "Inland");
            DialogLayout.Bind(unrelatedCheckBox, "Checked", purchaseStorageCostBindingSource, "Unrelated");
            ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        protected override void SafeLoad()
        {
            // Fill loads the rows whose key is Id; a count of zero, as for the id 0 named in the
            // class summary, leads to the default row.
            purchaseStorageCostTableAdapter.Fill(purchaseStorageCostDataSet.PurchaseStorageCost, Id);
            // No record for the id: a new cost with the defaults the other storage cost dialogs give.
            if (purchaseStorageCostDataSet.PurchaseStorageCost.Count == 0)
            {
                // The new row joins the table, and so the binding source, only at
                // AddPurchaseStorageCostRow. DateTime.Now.Date drops the time, so a cost created
                // at 15:40 starts today at 00:00.
                PurchaseStorageCostDataSet.PurchaseStorageCostRow newRow = purchaseStorageCostDataSet.PurchaseStorageCost.NewPurchaseStorageCostRow();
                newRow.PurchaseOrderItemId = OrderItemId;
                newRow.PriceInterval = 1;
                newRow.TypeId = 1;
                newRow.UnitPrice = 0;
                newRow.StartDate = DateTime.Now.Date;
                newRow.CostReportPerMonth = true;
                newRow.Inland = false;
                newRow.Unrelated = false;
                purchaseStorageCostDataSet.PurchaseStorageCost.AddPurchaseStorageCostRow(newRow);
            }
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // The binding edit is ended before the check, so a value still held in an open edit is
            // part of the DataSet when HasChanges is read.
            BindingSourceHelper.EndEditBinding(purchaseStorageCostBindingSource);
            return purchaseStorageCostDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            // Update must run before AcceptChanges, because AcceptChanges marks every row
            // Unchanged, after which Update would find nothing to write.
            purchaseStorageCostTableAdapter.Update(purchaseStorageCostDataSet.PurchaseStorageCost);
            purchaseStorageCostDataSet.AcceptChanges();
            // Only row 0 is read back into the properties.
            PurchaseStorageCostDataSet.PurchaseStorageCostRow row = purchaseStorageCostDataSet.PurchaseStorageCost[0];
            Id = row.PurchaseStorageCostId;
            OrderItemId = row.PurchaseOrderItemId;
            // A null Description leaves the property as it was, which is null if no earlier save
            // set it.
            if (!row.IsDescriptionNull()) Description = row.Description;
            UnitPrice = row.UnitPrice;
            StartDate = row.StartDate;
            // The names come from the combos' displayed text, not from the row, so they match the
            // selection shown in the dialog.
            TypeName = typeIdCombo.Text;
            IntervalName = priceIntervalCombo.Text;
        }
    }
}
