/*
 * Edits a single sales cost. The constructor stores the ids and attaches a database connection.
 * SafeLoad fills the cost-type list, then either adds a blank row for the given sales order item
 * or loads the existing cost, and the controls bind to that row. HasChanges commits pending edits
 * before asking the dataset. AcceptChanges saves the row and copies its values into read-only
 * properties for the caller.
 */
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
	public class SalesCostDialog : Base.XDialogBase
	{
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.TextEdit descriptionEdit;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.DecimalEdit calculatedUnitPriceEdit;
		private Jalsanex.Custom.CLabel cLabel3;
		/// <summary>
		/// Lists cost types by CostTypeName and writes the selected item's CollectorId into the
		/// sales cost row.
		/// </summary>
		private Jalsanex.Custom.CComboBox collectorIdCombo;
		private System.Windows.Forms.BindingSource salesCostBindingSource;
		private SalesCostDataSet salesCostDataSet;
		private global::Jalsanex.Pelnolix.SalesCostDataSetTableAdapters.SalesCostTableAdapter salesCostTableAdapter;
		private System.Windows.Forms.BindingSource costTypeBindingSource;
		private global::Jalsanex.Pelnolix.SalesCostDataSetTableAdapters.CostTypeTableAdapter costTypeTableAdapter;

		public int SalesCostId { get; private set; }


		public int CollectorId { get; private set; }


		public int SalesOrderItemId { get; private set; }


		public string Description { get; private set; }


		public decimal CalculatedUnitPrice { get; private set; }


		public string CostTypeName { get; private set; }

		public SalesCostDialog(int salesCostId, int salesOrderItemId)
		{
			InitializeComponent();
			SalesCostId = salesCostId;
			SalesOrderItemId = salesOrderItemId;
			Jalsanex.Db.ConnectionManager.SetConnection((object)this, SqlManager.Connection, 1000);
		}

		protected override void SafeLoad()
		{
			costTypeTableAdapter.Fill(salesCostDataSet.CostType);
			// An id below 1 means a new cost: the blank row gets CollectorId -1 and a price of 0
			// as starting values.
			if (SalesCostId < 1)
			{
				SalesCostDataSet.SalesCostRow salesCostRow = salesCostDataSet.SalesCost.NewSalesCostRow();
				salesCostRow.SalesOrderItemId = SalesOrderItemId;
				salesCostRow.CollectorId = -1;
				salesCostRow.CalculatedUnitPrice = 0m;
				salesCostDataSet.SalesCost.AddSalesCostRow(salesCostRow);
			}
			else
			{
				salesCostTableAdapter.Fill(salesCostDataSet.SalesCost, SalesCostId);
			}
		}

		protected override void RejectChanges()
		{
		}

		protected override bool HasChanges()
		{
			// Pushes the value still being typed into the row; otherwise an unfinished edit would
			// not count as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(salesCostBindingSource);
			return salesCostDataSet.HasChanges();
		}

		protected override void AcceptChanges()
		{
			salesCostTableAdapter.Update(salesCostDataSet.SalesCost);
			salesCostDataSet.AcceptChanges();
			// Row 0 is the single row SafeLoad added or loaded. Description keeps its previous
			// value when the column is null.
			SalesCostDataSet.SalesCostRow salesCostRow = (SalesCostDataSet.SalesCostRow)salesCostDataSet.SalesCost.Rows[0];
			SalesCostId = salesCostRow.SalesCostId;
			CollectorId = salesCostRow.CollectorId;
			if (!salesCostRow.IsDescriptionNull())
			{
				Description = salesCostRow.Description;
			}
			CalculatedUnitPrice = salesCostRow.CalculatedUnitPrice;
			// Taken from the combo's display text, because the sales cost row has no cost type
			// name column.
			CostTypeName = collectorIdCombo.Text;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			descriptionEdit = new Jalsanex.Custom.TextEdit();
			salesCostBindingSource = new System.Windows.Forms.BindingSource(components);
			salesCostDataSet = new Jalsanex.Pelnolix.SalesCostDataSet();
			calculatedUnitPriceEdit = new Jalsanex.Custom.DecimalEdit();
			cLabel1 = new Jalsanex.Custom.CLabel();
			cLabel2 = new Jalsanex.Custom.CLabel();
			collectorIdCombo = new Jalsanex.Custom.CComboBox();
			cLabel3 = new Jalsanex.Custom.CLabel();
			salesCostTableAdapter = new global::Jalsanex.Pelnolix.SalesCostDataSetTableAdapters.SalesCostTableAdapter();
			costTypeBindingSource = new System.Windows.Forms.BindingSource(components);
			costTypeTableAdapter = new global::Jalsanex.Pelnolix.SalesCostDataSetTableAdapters.CostTypeTableAdapter();
			((System.Windows.Forms.Control)FunctionPanel).SuspendLayout();
			((System.Windows.Forms.Control)DataPanel).SuspendLayout();
			((System.Windows.Forms.Control)ButtonsPanel).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			((System.Windows.Forms.Control)MainPanel).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)salesCostBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)salesCostDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)costTypeBindingSource).BeginInit();
			((System.Windows.Forms.Control)this).SuspendLayout();
			((System.Windows.Forms.Control)FunctionPanel).Location = new System.Drawing.Point(0, 103);
			((System.Windows.Forms.Control)FunctionPanel).Size = new System.Drawing.Size(335, 40);
			((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)(object)cLabel3);
			((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)(object)collectorIdCombo);
			((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)(object)cLabel2);
			((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)(object)cLabel1);
			((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)(object)calculatedUnitPriceEdit);
			((System.Windows.Forms.Control)DataPanel).Controls.Add((System.Windows.Forms.Control)(object)descriptionEdit);
			((System.Windows.Forms.Control)DataPanel).Size = new System.Drawing.Size(335, 103);
			((System.Windows.Forms.Control)ButtonsPanel).Location = new System.Drawing.Point(151, 2);
			((DevExpress.XtraEditors.BaseStyleControl)CancelBtn).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.BaseStyleControl)CancelBtn).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			((DevExpress.XtraEditors.BaseStyleControl)OkBtn).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.BaseStyleControl)OkBtn).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			((Control)FunctionSeparatorPanel).Size = new System.Drawing.Size(335, 2);
			((Control)MainPanel).Size = new System.Drawing.Size(335, 143);
			((DevExpress.XtraBars.BarItem)headRibbon.ExpandCollapseItem).Id = 0;
			((Control)headRibbon).Size = new System.Drawing.Size(335, 50);
			((System.Windows.Forms.TextBox)descriptionEdit).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			((System.Windows.Forms.Control)descriptionEdit).DataBindings.Add(new System.Windows.Forms.Binding("Value", salesCostBindingSource, "Description", true));
			((System.Windows.Forms.Control)descriptionEdit).Location = new System.Drawing.Point(90, 69);
			((System.Windows.Forms.Control)descriptionEdit).Name = "descriptionEdit";
			((System.Windows.Forms.Control)descriptionEdit).TabIndex = 0;
			((System.Windows.Forms.Control)descriptionEdit).Size = new System.Drawing.Size(236, 21);
			salesCostBindingSource.DataMember = "SalesCost";
			salesCostBindingSource.DataSource = salesCostDataSet;
			salesCostDataSet.DataSetName = "SalesCostDataSet";
			salesCostDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			((System.Windows.Forms.TextBox)calculatedUnitPriceEdit).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			((System.Windows.Forms.Control)calculatedUnitPriceEdit).DataBindings.Add(new System.Windows.Forms.Binding("Value", salesCostBindingSource, "CalculatedUnitPrice", true));
			calculatedUnitPriceEdit.Decimals = 0;
			((System.Windows.Forms.Control)calculatedUnitPriceEdit).Location = new System.Drawing.Point(90, 42);
			((System.Windows.Forms.Control)calculatedUnitPriceEdit).Name = "calculatedUnitPriceEdit";
			calculatedUnitPriceEdit.StoredDecimals = 4;
			((System.Windows.Forms.Control)calculatedUnitPriceEdit).TabIndex = 1;
			((System.Windows.Forms.Control)calculatedUnitPriceEdit).Size = new System.Drawing.Size(118, 21);
			((System.Windows.Forms.Control)cLabel1).Location = new System.Drawing.Point(5, 45);
			((System.Windows.Forms.Control)cLabel1).Name = "cLabel1";
			((System.Windows.Forms.Control)cLabel1).TabIndex = 2;
			((System.Windows.Forms.Control)cLabel1).Text = "Egységár";
			((System.Windows.Forms.Control)cLabel1).Size = new System.Drawing.Size(52, 13);
			((System.Windows.Forms.Control)cLabel2).Location = new System.Drawing.Point(5, 72);
			((System.Windows.Forms.Control)cLabel2).Name = "cLabel2";
			((System.Windows.Forms.Control)cLabel2).TabIndex = 3;
			((System.Windows.Forms.Control)cLabel2).Text = "Megjegyzés";
			((System.Windows.Forms.Control)cLabel2).Size = new System.Drawing.Size(64, 13);
			((System.Windows.Forms.Control)collectorIdCombo).DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", salesCostBindingSource, "CollectorId", true));
			((System.Windows.Forms.ComboBox)collectorIdCombo).DataSource = costTypeBindingSource;
			((System.Windows.Forms.ListControl)collectorIdCombo).DisplayMember = "CostTypeName";
			((System.Windows.Forms.ListControl)collectorIdCombo).FormattingEnabled = true;
			((System.Windows.Forms.Control)collectorIdCombo).Location = new System.Drawing.Point(90, 15);
			((System.Windows.Forms.Control)collectorIdCombo).Name = "collectorIdCombo";
			((System.Windows.Forms.ListControl)collectorIdCombo).ValueMember = "CollectorId";
			((System.Windows.Forms.Control)collectorIdCombo).TabIndex = 4;
			((System.Windows.Forms.Control)collectorIdCombo).Size = new System.Drawing.Size(236, 21);
			((System.Windows.Forms.Control)cLabel3).Location = new System.Drawing.Point(5, 19);
			((System.Windows.Forms.Control)cLabel3).Name = "cLabel3";
			((System.Windows.Forms.Control)cLabel3).TabIndex = 5;
			((System.Windows.Forms.Control)cLabel3).Text = "Költség";
			((System.Windows.Forms.Control)cLabel3).Size = new System.Drawing.Size(42, 13);
			salesCostTableAdapter.ClearBeforeFill = true;
			costTypeBindingSource.DataMember = "CostType";
			costTypeBindingSource.DataSource = salesCostDataSet;
			costTypeTableAdapter.ClearBeforeFill = true;
			((System.Windows.Forms.ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			((System.Windows.Forms.ContainerControl)this).AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			((System.Windows.Forms.Form)this).ClientSize = new System.Drawing.Size(335, 193);
			((System.Windows.Forms.Control)this).Name = "SalesCostDialog";
			((System.Windows.Forms.Control)this).Text = "Értékesítési költségek";
			((System.Windows.Forms.Control)FunctionPanel).ResumeLayout(false);
			((System.Windows.Forms.Control)DataPanel).ResumeLayout(false);
			((System.Windows.Forms.Control)DataPanel).PerformLayout();
			((System.Windows.Forms.Control)ButtonsPanel).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
			((System.Windows.Forms.Control)MainPanel).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)salesCostBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)salesCostDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)costTypeBindingSource).EndInit();
			((System.Windows.Forms.Control)this).ResumeLayout(false);
			((System.Windows.Forms.Control)this).PerformLayout();
		}
	}
}
