/*
 * Edits one storage-cost row belonging to a sales order item, with every input control bound
 * through one binding source to a typed data set table. The constructor stores the two ids, builds
 * the controls and fills the type and interval combos from lookup binding sources. SafeLoad fills
 * the table for Id, adding a defaulted row when none comes back. HasChanges flushes pending
 * control edits before asking the data set. AcceptChanges saves through the table adapter, then
 * copies the saved row and the combos' display texts into the public properties for the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace Jalsanex.Pelnolix
{
    public class SalesStorageCostDialog : XDialogBase
    {
        /// <summary>
        /// Updated from the saved row in AcceptChanges, so callers read it after the dialog has
        /// saved.
        /// </summary>
        public int Id { get; private set; }
        public int OrderItemId { get; private set; }
        public string Description { get; private set; }
        public decimal UnitPrice { get; private set; }
        public DateTime StartDate { get; private set; }
        public string TypeName { get; private set; }
        public string IntervalName { get; private set; }
        private System.ComponentModel.IContainer components;
        private DateEdit startDateEdit;
        private CLabel cLabel3;
        private TextEdit descriptionEdit;
        private DecimalEdit unitPriceEdit;
        private CLabel cLabel2;
        private CLabel cLabel1;
        private CLabel cLabel5;
        private CLabel cLabel4;
        private CComboBox priceIntervalCombo;
        private CComboBox typeIdCombo;
        private System.Windows.Forms.BindingSource salesStorageCostBindingSource;
        private SalesStorageCostDataSet salesStorageCostDataSet;
        private SalesStorageCostDataSetTableAdapters.SalesStorageCostTableAdapter salesStorageCostTableAdapter;
        private CheckBox costReportPerMonthCheckBox;
        private CheckBox unrelatedCheckBox;
        private CheckBox inlandCheckBox;

        public SalesStorageCostDialog(int id, int orderItemId)
        {
            Id = (id);
            OrderItemId = (orderItemId);
            InitializeComponent();

            // Must follow InitializeComponent, which creates the combos and binds their
            // SelectedValue to TypeId and PriceInterval.
            typeIdCombo.DataSource = StorageCostTypeKind.NamesBindingSource;
            typeIdCombo.ValueMember = StorageCostTypeKind.ValueMember;
            typeIdCombo.DisplayMember = StorageCostTypeKind.DisplayMember;

            priceIntervalCombo.DataSource = IntervalTypeKind.NamesBindingSource;
            priceIntervalCombo.ValueMember = IntervalTypeKind.ValueMember;
            priceIntervalCombo.DisplayMember = IntervalTypeKind.DisplayMember;

            ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        protected override void SafeLoad()
        {
            salesStorageCostTableAdapter.Fill(salesStorageCostDataSet.SalesStorageCost, Id);
            // When Id matches no row, a new row tied to OrderItemId is added with TypeId 1,
            // PriceInterval 1, zero price, today's date and CostReportPerMonth set, so the dialog
            // always edits exactly one row.
            if (salesStorageCostDataSet.SalesStorageCost.Count == 0)
            {
                var newRow = salesStorageCostDataSet.SalesStorageCost.NewSalesStorageCostRow();
                newRow.SalesOrderItemId = OrderItemId;
                newRow.PriceInterval = 1;
                newRow.TypeId = 1;
                newRow.UnitPrice = decimal.Zero;
                newRow.StartDate = DateTime.Now.Date;
                newRow.CostReportPerMonth = true;
                newRow.Inland = false;
                newRow.Unrelated = false;
                salesStorageCostDataSet.SalesStorageCost.AddSalesStorageCostRow(newRow);
            }
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Ends any edit still in progress in a bound control, so a value typed but not yet
            // committed counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(salesStorageCostBindingSource);
            return salesStorageCostDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            salesStorageCostTableAdapter.Update(salesStorageCostDataSet.SalesStorageCost);
            // Marks the saved rows unchanged, so a later HasChanges returns false.
            salesStorageCostDataSet.AcceptChanges();

            // Row 0 is the single row that SafeLoad loaded or added.
            var row = (SalesStorageCostDataSet.SalesStorageCostRow) salesStorageCostDataSet.SalesStorageCost.Rows[0];
            Id = row.SalesStorageCostId;
            OrderItemId = row.SalesOrderItemId;

            // A null Description leaves the property at its previous value.
            if (!row.IsDescriptionNull())
                Description = row.Description;

            UnitPrice = row.UnitPrice;
            StartDate = row.StartDate;
            // Names come from the combos' display text, not from the row.
            TypeName = typeIdCombo.Text;
            IntervalName = priceIntervalCombo.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            startDateEdit = new Jalsanex.Custom.DateEdit();
            salesStorageCostBindingSource = new System.Windows.Forms.BindingSource();
            salesStorageCostDataSet = new Jalsanex.Pelnolix.SalesStorageCostDataSet();
            cLabel1 = new Jalsanex.Custom.CLabel();
            cLabel2 = new Jalsanex.Custom.CLabel();
            unitPriceEdit = new Jalsanex.Custom.DecimalEdit();
            descriptionEdit = new Jalsanex.Custom.TextEdit();
            cLabel3 = new Jalsanex.Custom.CLabel();
            typeIdCombo = new Jalsanex.Custom.CComboBox();
            priceIntervalCombo = new Jalsanex.Custom.CComboBox();
            cLabel4 = new Jalsanex.Custom.CLabel();
            cLabel5 = new Jalsanex.Custom.CLabel();
            salesStorageCostTableAdapter = new Jalsanex.Pelnolix.SalesStorageCostDataSetTableAdapters.SalesStorageCostTableAdapter();
            costReportPerMonthCheckBox = new System.Windows.Forms.CheckBox();
            unrelatedCheckBox = new System.Windows.Forms.CheckBox();
            inlandCheckBox = new System.Windows.Forms.CheckBox();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(salesStorageCostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(salesStorageCostDataSet)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 177);
            FunctionPanel.Size = new System.Drawing.Size(336, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(costReportPerMonthCheckBox);
            DataPanel.Controls.Add(unrelatedCheckBox);
            DataPanel.Controls.Add(cLabel5);
            DataPanel.Controls.Add(inlandCheckBox);
            DataPanel.Controls.Add(cLabel4);
            DataPanel.Controls.Add(priceIntervalCombo);
            DataPanel.Controls.Add(typeIdCombo);
            DataPanel.Controls.Add(cLabel3);
            DataPanel.Controls.Add(descriptionEdit);
            DataPanel.Controls.Add(unitPriceEdit);
            DataPanel.Controls.Add(cLabel2);
            DataPanel.Controls.Add(cLabel1);
            DataPanel.Controls.Add(startDateEdit);
            DataPanel.Size = new System.Drawing.Size(336, 177);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(152, 2);
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(336, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(336, 217);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(336, 50);
            // 
            // startDateEdit
            // 
            startDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            startDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", salesStorageCostBindingSource, "StartDate", true));
            startDateEdit.Location = new System.Drawing.Point(156, 64);
            startDateEdit.Name = "startDateEdit";
            startDateEdit.Size = new System.Drawing.Size(100, 21);
            startDateEdit.TabIndex = 3;
            // 
            // salesStorageCostBindingSource
            // 
            this.salesStorageCostBindingSource.DataMember = "SalesStorageCost";
            this.salesStorageCostBindingSource.DataSource = this.salesStorageCostDataSet;
            // 
            // salesStorageCostDataSet
            // 
            this.salesStorageCostDataSet.DataSetName = "SalesStorageCostDataSet";
            this.salesStorageCostDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            cLabel1.Location = new System.Drawing.Point(12, 67);
            cLabel1.Name = "cLabel1";
            cLabel1.Size = new System.Drawing.Size(110, 13);
            cLabel1.TabIndex = 1;
            cLabel1.Text = "Érvényesség kezdete";
            // 
            // cLabel2
            // 
            cLabel2.Location = new System.Drawing.Point(12, 96);
            cLabel2.Name = "cLabel2";
            cLabel2.Size = new System.Drawing.Size(67, 13);
            cLabel2.TabIndex = 2;
            cLabel2.Text = "Egységár [t]";
            // 
            // unitPriceEdit
            // 
            unitPriceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", salesStorageCostBindingSource, "UnitPrice", true));
            unitPriceEdit.Location = new System.Drawing.Point(156, 92);
            unitPriceEdit.Name = "unitPriceEdit";
            unitPriceEdit.Size = new System.Drawing.Size(100, 21);
            unitPriceEdit.TabIndex = 4;
            // 
            // descriptionEdit
            // 
            descriptionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", salesStorageCostBindingSource, "Description", true));
            descriptionEdit.Location = new System.Drawing.Point(12, 141);
            descriptionEdit.Name = "descriptionEdit";
            descriptionEdit.Size = new System.Drawing.Size(316, 21);
            descriptionEdit.TabIndex = 7;
            // 
            // cLabel3
            // 
            cLabel3.Location = new System.Drawing.Point(12, 123);
            cLabel3.Name = "cLabel3";
            cLabel3.Size = new System.Drawing.Size(68, 13);
            cLabel3.TabIndex = 5;
            cLabel3.Text = "Megjegyzés:";
            // 
            // typeIdCombo
            // 
            typeIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.salesStorageCostBindingSource, "TypeId", true));
            typeIdCombo.FormattingEnabled = true;
            typeIdCombo.Location = new System.Drawing.Point(156, 9);
            typeIdCombo.Name = "typeIdCombo";
            typeIdCombo.Size = new System.Drawing.Size(172, 21);
            typeIdCombo.TabIndex = 1;
            // 
            // priceIntervalCombo
            // 
            priceIntervalCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.salesStorageCostBindingSource, "PriceInterval", true));
            priceIntervalCombo.FormattingEnabled = true;
            priceIntervalCombo.Location = new System.Drawing.Point(156, 36);
            priceIntervalCombo.Name = "priceIntervalCombo";
            priceIntervalCombo.Size = new System.Drawing.Size(172, 21);
            priceIntervalCombo.TabIndex = 2;
            // 
            // cLabel4
            // 
            cLabel4.Location = new System.Drawing.Point(12, 11);
            cLabel4.Name = "cLabel4";
            cLabel4.Size = new System.Drawing.Size(32, 13);
            cLabel4.TabIndex = 8;
            cLabel4.Text = "Típus";
            // 
            // cLabel5
            // 
            cLabel5.Location = new System.Drawing.Point(12, 37);
            cLabel5.Name = "cLabel5";
            cLabel5.Size = new System.Drawing.Size(96, 13);
            cLabel5.TabIndex = 9;
            cLabel5.Text = "Számlázási időszak";
            // 
            // salesStorageCostTableAdapter
            // 
            this.salesStorageCostTableAdapter.ClearBeforeFill = true;
            // 
            // costReportPerMonthCheckBox
            // 
            costReportPerMonthCheckBox.AutoSize = true;
            costReportPerMonthCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", salesStorageCostBindingSource, "CostReportPerMonth", true));
            costReportPerMonthCheckBox.Enabled = false;
            costReportPerMonthCheckBox.Location = new System.Drawing.Point(50, 11);
            costReportPerMonthCheckBox.Name = "costReportPerMonthCheckBox";
            costReportPerMonthCheckBox.Size = new System.Drawing.Size(103, 17);
            costReportPerMonthCheckBox.TabIndex = 0;
            costReportPerMonthCheckBox.Text = "Havi elhatárolás";
            costReportPerMonthCheckBox.UseVisualStyleBackColor = true;
            // 
            // unrelatedCheckBox
            // 
            unrelatedCheckBox.AutoSize = true;
            unrelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", salesStorageCostBindingSource, "Unrelated", true));
            unrelatedCheckBox.Location = new System.Drawing.Point(222, 118);
            unrelatedCheckBox.Name = "unrelatedCheckBox";
            unrelatedCheckBox.Size = new System.Drawing.Size(89, 17);
            unrelatedCheckBox.TabIndex = 6;
            unrelatedCheckBox.Text = "Nem kapcsolt";
            unrelatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // inlandCheckBox
            // 
            inlandCheckBox.AutoSize = true;
            inlandCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", salesStorageCostBindingSource, "Inland", true));
            inlandCheckBox.Location = new System.Drawing.Point(156, 118);
            inlandCheckBox.Name = "inlandCheckBox";
            inlandCheckBox.Size = new System.Drawing.Size(60, 17);
            inlandCheckBox.TabIndex = 5;
            inlandCheckBox.Text = "Belföldi";
            inlandCheckBox.UseVisualStyleBackColor = true;
            // 
            // SalesStorageCostDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(336, 267);
            Name = "SalesStorageCostDialog";
            Text = "Tárolási költség /Carry ";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(salesStorageCostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(salesStorageCostDataSet)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
