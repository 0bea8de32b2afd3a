/*
 * Edits one stock storage cost record, found by Id or newly created for a stock move-in, through a
 * data-bound form. The constructor stores the two ids and fills the combo lists. SafeLoad loads
 * the row, or adds a default one when none exists. HasChanges pushes pending control edits into
 * the data set before checking it. AcceptChanges writes the table to the database and copies the
 * saved row into read-only properties that the caller reads afterwards.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Pelnolix.StockStorageCostDataSetTableAdapters;
using Jalsanex.Util;
using System;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    public class StockStorageCostDialog : XDialogBase
    {
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.DateEdit startDateEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit descriptionEdit;
        private Jalsanex.Custom.DecimalEdit unitPriceEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Custom.CLabel cLabel5;
        private Custom.CLabel cLabel4;
        private Custom.CComboBox priceIntervalCombo;
        private Custom.CComboBox typeIdCombo;
        private BindingSource stockStorageCostBindingSource;
        private StockStorageCostDataSet stockStorageCostDataSet;
        private StockStorageCostTableAdapter stockStorageCostTableAdapter;
        private CheckBox costReportPerMonthCheckBox;
        private CheckBox unrelatedCheckBox;
        private CheckBox inlandCheckBox;

        /// <summary>
        /// These properties can only be set inside the class. Until AcceptChanges runs, Id and
        /// StockMoveInId hold the constructor arguments and the others hold their defaults.
        /// </summary>
        public int Id
        {
            private set;
            get;
        }

        public int StockMoveInId
        {
            private set;
            get;
        }

        public string Description
        {
            private set;
            get;
        }

        public decimal UnitPrice
        {
            private set;
            get;
        }

        public DateTime StartDate
        {
            private set;
            get;
        }

        public string TypeName
        {
            private set;
            get;
        }

        public string IntervalName
        {
            private set;
            get;
        }

        public StockStorageCostDialog(int id, int stockMoveInId)
        {
            Id = id;
            StockMoveInId = stockMoveInId;

            InitializeComponent();

            // The lists are set after InitializeComponent, so the SelectedValue bindings created
            // there for TypeId and PriceInterval resolve against these value members.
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
            stockStorageCostTableAdapter.Fill(stockStorageCostDataSet.StockStorageCost, Id);

            // With no stored row for Id, a default row is added so the bound controls have
            // something to edit. Because the row is added, HasChanges reports true even if the
            // user edits nothing, and Update inserts it.
            if (stockStorageCostDataSet.StockStorageCost.Count == 0)
            {
                StockStorageCostDataSet.StockStorageCostRow newRow = stockStorageCostDataSet.StockStorageCost.NewStockStorageCostRow();
                newRow.StockMoveInId = StockMoveInId;
                newRow.PriceInterval = 1;
                newRow.TypeId = 1;
                newRow.UnitPrice = 0;
                newRow.StartDate = DateTime.Now.Date;
                newRow.CostReportPerMonth = true;
                newRow.Inland = false;
                newRow.Unrelated = false;

                stockStorageCostDataSet.StockStorageCost.AddStockStorageCostRow(newRow);
            }
        }
        protected override void RejectChanges()
        {
        }
        protected override bool HasChanges()
        {
            // Ending the edit commits the value still in the focused control to the row; otherwise
            // the last change may not be detected.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockStorageCostBindingSource);
            return stockStorageCostDataSet.HasChanges();
        }
        protected override void AcceptChanges()
        {
            // Update must run before AcceptChanges, because AcceptChanges resets the row states
            // and Update would then find nothing to write.
            stockStorageCostTableAdapter.Update(stockStorageCostDataSet.StockStorageCost);
            stockStorageCostDataSet.AcceptChanges();

            // Rows[0] exists because SafeLoad ensures the table is never empty.
            StockStorageCostDataSet.StockStorageCostRow row = (StockStorageCostDataSet.StockStorageCostRow)stockStorageCostDataSet.StockStorageCost.Rows[0];
            Id = row.StockStorageCostId;
            StockMoveInId = row.StockMoveInId;

            // When Description is null in the row, the property keeps its earlier value, which
            // starts as null.
            if (!row.IsDescriptionNull()) Description = row.Description;

            UnitPrice = row.UnitPrice;
            StartDate = row.StartDate;
            // These names come from the combos' displayed text, not from the row, so they hold the
            // display member of the selected items.
            TypeName = typeIdCombo.Text;
            IntervalName = priceIntervalCombo.Text;            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// ClearBeforeFill makes each Fill replace the table's rows. The monthly report checkbox is
        /// disabled, so it only shows the row's value.
        /// </summary>
        private void InitializeComponent()
        {
            startDateEdit = new Jalsanex.Custom.DateEdit();
            stockStorageCostBindingSource = new System.Windows.Forms.BindingSource();
            stockStorageCostDataSet = new Jalsanex.Pelnolix.StockStorageCostDataSet();
            cLabel1 = new Jalsanex.Custom.CLabel();
            cLabel2 = new Jalsanex.Custom.CLabel();
            unitPriceEdit = new Jalsanex.Custom.DecimalEdit();
            descriptionEdit = new Jalsanex.Custom.TextEdit();
            cLabel3 = new Jalsanex.Custom.CLabel();
            typeIdCombo = new Jalsanex.Custom.CComboBox();
            priceIntervalCombo = new Jalsanex.Custom.CComboBox();
            cLabel4 = new Jalsanex.Custom.CLabel();
            cLabel5 = new Jalsanex.Custom.CLabel();
            stockStorageCostTableAdapter = new Jalsanex.Pelnolix.StockStorageCostDataSetTableAdapters.StockStorageCostTableAdapter();
            costReportPerMonthCheckBox = new System.Windows.Forms.CheckBox();
            unrelatedCheckBox = new System.Windows.Forms.CheckBox();
            inlandCheckBox = new System.Windows.Forms.CheckBox();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockStorageCostBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockStorageCostDataSet).BeginInit();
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
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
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
            startDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", stockStorageCostBindingSource, "StartDate", true));
            startDateEdit.Location = new System.Drawing.Point(156, 64);
            startDateEdit.Name = "startDateEdit";
            startDateEdit.Size = new System.Drawing.Size(100, 21);
            startDateEdit.TabIndex = 3;
            // 
            // stockStorageCostBindingSource
            // 
            stockStorageCostBindingSource.DataMember = "StockStorageCost";
            stockStorageCostBindingSource.DataSource = stockStorageCostDataSet;
            // 
            // stockStorageCostDataSet
            // 
            stockStorageCostDataSet.DataSetName = "StockStorageCostDataSet";
            stockStorageCostDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", stockStorageCostBindingSource, "UnitPrice", true));
            unitPriceEdit.Location = new System.Drawing.Point(156, 92);
            unitPriceEdit.Name = "unitPriceEdit";
            unitPriceEdit.Size = new System.Drawing.Size(100, 21);
            unitPriceEdit.TabIndex = 4;
            // 
            // descriptionEdit
            // 
            descriptionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", stockStorageCostBindingSource, "Description", true));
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
            typeIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockStorageCostBindingSource, "TypeId", true));
            typeIdCombo.FormattingEnabled = true;
            typeIdCombo.Location = new System.Drawing.Point(156, 9);
            typeIdCombo.Name = "typeIdCombo";
            typeIdCombo.Size = new System.Drawing.Size(172, 21);
            typeIdCombo.TabIndex = 1;
            // 
            // priceIntervalCombo
            // 
            priceIntervalCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", stockStorageCostBindingSource, "PriceInterval", true));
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
            // stockStorageCostTableAdapter
            // 
            stockStorageCostTableAdapter.ClearBeforeFill = true;
            // 
            // costReportPerMonthCheckBox
            // 
            costReportPerMonthCheckBox.AutoSize = true;
            costReportPerMonthCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", stockStorageCostBindingSource, "CostReportPerMonth", true));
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
            unrelatedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", stockStorageCostBindingSource, "Unrelated", true));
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
            inlandCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", stockStorageCostBindingSource, "Inland", true));
            inlandCheckBox.Location = new System.Drawing.Point(156, 118);
            inlandCheckBox.Name = "inlandCheckBox";
            inlandCheckBox.Size = new System.Drawing.Size(60, 17);
            inlandCheckBox.TabIndex = 5;
            inlandCheckBox.Text = "Belföldi";
            inlandCheckBox.UseVisualStyleBackColor = true;
            // 
            // StockStorageCostDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(336, 267);
            Name = "StockStorageCostDialog";
            Text = "Tárolási költség /Carry ";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)stockStorageCostBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)stockStorageCostDataSet).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
