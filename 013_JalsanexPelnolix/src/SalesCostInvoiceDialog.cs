/*
 * Shows and edits one sales-cost invoice row, linking a contract lot's cost to a chosen payable
 * invoice. The caller sets the public context properties before SafeLoad runs, which either loads
 * the row by SalesCostInvoiceId or adds a new one. The look-up button fills in the invoice and
 * partner, OnPreValidate checks the required fields, and AcceptChanges saves the row and copies
 * its values back into the public properties for the caller.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Base;
using WelnoLix;
using Jalsanex.Db;

namespace Jalsanex.Pelnolix {
	public class SalesCostInvoiceDialog : XDialogBase {
		/// <summary>
		/// The row all handlers read and write: either the loaded row or the newly added one.
		/// </summary>
		private SalesCostInvoiceDataSet.SalesCostInvoiceRow ciRow;

		private System.ComponentModel.IContainer components;
		private CLabel voucherNumLabel;
		private BindingSource salesCostInvoiceBindingSource;
		private SalesCostInvoiceDataSet salesCostInvoiceDataSet;
		private Jalsanex.Pelnolix.SalesCostInvoiceDataSetTableAdapters.SalesCostInvoiceTableAdapter salesCostInvoiceTableAdapter;
		private CLabel cLabel2;
		private DecimalEdit unitPriceEdit;
		private CLabel currencyLabel;
		private CLabel hookLabel;
		private CLabel costNameLabel;
		private CLabel contractNrLabel;
		private CLabel lotNrLabel;
		private CLabel partnerNameLabel;
		private CButton lookUpButton;
		private DecimalEdit billedQuantitylEdit;
		private CLabel cLabel1;
		private CLabel cLabel3;
		private Jalsanex.Custom.TextEdit descriptionEdit;

		public int SalesContractLOTId { get; set; }
		/// <summary>
		/// Null means a new row is created; after saving it holds the saved row's id.
		/// </summary>
		public int? SalesCostInvoiceId { get; set; }
		public string Hook { get; set; }
		public string ContractNr { get; set; }
		public string LotNr { get; set; }
		public string CostName { get; set; }
		public string Currency { get; set; }
		public string PartnerName { get; set; }
		public string InvoiceNr { get; set; }
		public int? SalesCostId { get; set; }
		/// <summary>
		/// UnitPrice and BilledQuantity are set only in AcceptChanges, from the saved row.
		/// </summary>
		public decimal UnitPrice { get; private set; }
		public decimal BilledQuantity { get; private set; }

		public SalesCostInvoiceDialog() : base() {
			InitializeComponent();

			ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
		}

		protected override void SafeLoad() {
			hookLabel.Text = Hook;
			currencyLabel.Text = Currency;
			costNameLabel.Text = CostName;
			contractNrLabel.Text = ContractNr;
			lotNrLabel.Text = LotNr;

			if (SalesCostInvoiceId.HasValue)
			{
				// Fills the table with the row for this id; ClearBeforeFill empties it first.
				salesCostInvoiceTableAdapter.Fill(salesCostInvoiceDataSet.SalesCostInvoice, SalesCostInvoiceId.Value);
				// Fails if the fill returned no row.
				ciRow = salesCostInvoiceDataSet.SalesCostInvoice[0];
			}
			else
			{
				ciRow = salesCostInvoiceDataSet.SalesCostInvoice.NewSalesCostInvoiceRow();

				ciRow.SalesContractLOTId = this.SalesContractLOTId;
				// A new row needs SalesCostId; if it is null, .Value throws.
				ciRow.SalesCostId = this.SalesCostId.Value;
				// A FinancePayableId of zero means no invoice has been chosen yet, and
				// OnPreValidate rejects that.
				ciRow.InvoicePartnerId = 0;
				ciRow.VoucherNum = string.Empty;
				ciRow.FinancePayableId = 0;

				salesCostInvoiceDataSet.SalesCostInvoice.AddSalesCostInvoiceRow(ciRow);
			}
			
		}

		protected override void OnPreValidate() {
			// Any non-decimal Value in either edit is rejected before saving.
			if (!(unitPriceEdit.Value is decimal))
				throw new InvalidValueException("Egységár nincs megadva");

			if (!(billedQuantitylEdit.Value is decimal))
				throw new InvalidValueException("Számlázott mennyiség nincs megadva");

			if (ciRow.FinancePayableId == 0)
				throw new InvalidValueException("Nincs kiválasztott számla");
		}

		protected override void AcceptChanges() {
			// The values are read after Update, so the caller gets those of the saved row.
			salesCostInvoiceTableAdapter.Update(salesCostInvoiceDataSet.SalesCostInvoice);

			PartnerName = ciRow.IsNameNull() ? null : ciRow.Name;
			InvoiceNr= ciRow.VoucherNum;
			UnitPrice = ciRow.UnitPrice;
			BilledQuantity = ciRow.BilledQuantity;
			SalesCostInvoiceId = ciRow.SalesCostInvoiceId;
		}

		protected override void RejectChanges() {
		}

		protected override bool HasChanges() {
			// Pushes any pending edits from the bound controls into the row, so HasChanges can see
			// them.
			salesCostInvoiceBindingSource.EndEdit();
			return salesCostInvoiceDataSet.HasChanges();
		}

		private void lookUpButton_Click(object sender, EventArgs e)
		{
			FinancePayableBrowserHandler b = new FinancePayableBrowserHandler();
			b.TaxYearId = Globals.CurrentTaxYearId;
			// Filters the browser by the current voucher number, which is empty for a new row.
			b.VoucherNumFilter = ciRow.VoucherNum;
			DialogResult r = b.ShowDialog();
			if (r == DialogResult.OK)
			{
				ciRow.VoucherNum = b.VoucherNum;
				ciRow.FinancePayableId = b.FinancePayableId;
				// If no partner comes back, the previous partner id and name stay.
				if (b.PartnerId.HasValue)
				{
					ciRow.InvoicePartnerId = b.PartnerId.Value;
					// Setting the Name column also refreshes partnerNameLabel through its data
					// binding.
					PartnerName = ciRow.Name = PelnolixUtils.GetPartnerName(b.PartnerId.Value);
				}

			}
			b = null;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.salesCostInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.salesCostInvoiceDataSet = new Jalsanex.Pelnolix.SalesCostInvoiceDataSet();
			this.voucherNumLabel = new Jalsanex.Custom.CLabel();
			this.salesCostInvoiceTableAdapter = new Jalsanex.Pelnolix.SalesCostInvoiceDataSetTableAdapters.SalesCostInvoiceTableAdapter();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.unitPriceEdit = new Jalsanex.Custom.DecimalEdit();
			this.costNameLabel = new Jalsanex.Custom.CLabel();
			this.hookLabel = new Jalsanex.Custom.CLabel();
			this.currencyLabel = new Jalsanex.Custom.CLabel();
			this.contractNrLabel = new Jalsanex.Custom.CLabel();
			this.lotNrLabel = new Jalsanex.Custom.CLabel();
			this.partnerNameLabel = new Jalsanex.Custom.CLabel();
			this.lookUpButton = new Jalsanex.Custom.CButton();
			this.billedQuantitylEdit = new Jalsanex.Custom.DecimalEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.descriptionEdit = new Jalsanex.Custom.TextEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesCostInvoiceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesCostInvoiceDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 353);
			this.FunctionPanel.Size = new System.Drawing.Size(298, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.descriptionEdit);
			this.DataPanel.Controls.Add(this.cLabel3);
			this.DataPanel.Controls.Add(this.billedQuantitylEdit);
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.lookUpButton);
			this.DataPanel.Controls.Add(this.partnerNameLabel);
			this.DataPanel.Controls.Add(this.lotNrLabel);
			this.DataPanel.Controls.Add(this.contractNrLabel);
			this.DataPanel.Controls.Add(this.currencyLabel);
			this.DataPanel.Controls.Add(this.hookLabel);
			this.DataPanel.Controls.Add(this.costNameLabel);
			this.DataPanel.Controls.Add(this.unitPriceEdit);
			this.DataPanel.Controls.Add(this.cLabel2);
			this.DataPanel.Controls.Add(this.voucherNumLabel);
			this.DataPanel.Size = new System.Drawing.Size(298, 353);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(114, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(298, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(298, 393);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(298, 50);
			// 
			// salesCostInvoiceBindingSource
			// 
			this.salesCostInvoiceBindingSource.DataMember = "SalesCostInvoice";
			this.salesCostInvoiceBindingSource.DataSource = this.salesCostInvoiceDataSet;
			// 
			// salesCostInvoiceDataSet
			// 
			this.salesCostInvoiceDataSet.DataSetName = "SalesCostInvoiceDataSet";
			this.salesCostInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// voucherNumLabel
			// 
			this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.salesCostInvoiceBindingSource, "VoucherNum", true));
			this.voucherNumLabel.Location = new System.Drawing.Point(1, 156);
			this.voucherNumLabel.Name = "voucherNumLabel";
			this.voucherNumLabel.Size = new System.Drawing.Size(64, 13);
			this.voucherNumLabel.TabIndex = 1;
			this.voucherNumLabel.Text = "Számlaszám";
			// 
			// salesCostInvoiceTableAdapter
			// 
			this.salesCostInvoiceTableAdapter.ClearBeforeFill = true;
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point(1, 208);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(67, 13);
			this.cLabel2.TabIndex = 2;
			this.cLabel2.Text = "Egységár [t]";
			// 
			// unitPriceEdit
			// 
			this.unitPriceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.salesCostInvoiceBindingSource, "UnitPrice", true));
			this.unitPriceEdit.Location = new System.Drawing.Point(3, 224);
			this.unitPriceEdit.Name = "unitPriceEdit";
			this.unitPriceEdit.Size = new System.Drawing.Size(100, 21);
			this.unitPriceEdit.StoredDecimals = 3;
			this.unitPriceEdit.TabIndex = 3;
			// 
			// costNameLabel
			// 
			this.costNameLabel.Location = new System.Drawing.Point(1, 18);
			this.costNameLabel.Name = "costNameLabel";
			this.costNameLabel.Size = new System.Drawing.Size(56, 13);
			this.costNameLabel.TabIndex = 4;
			this.costNameLabel.Text = "cost name";
			// 
			// hookLabel
			// 
			this.hookLabel.Location = new System.Drawing.Point(1, 43);
			this.hookLabel.Name = "hookLabel";
			this.hookLabel.Size = new System.Drawing.Size(30, 13);
			this.hookLabel.TabIndex = 5;
			this.hookLabel.Text = "hook";
			// 
			// currencyLabel
			// 
			this.currencyLabel.Location = new System.Drawing.Point(117, 227);
			this.currencyLabel.Name = "currencyLabel";
			this.currencyLabel.Size = new System.Drawing.Size(49, 13);
			this.currencyLabel.TabIndex = 6;
			this.currencyLabel.Text = "currency";
			// 
			// contractNrLabel
			// 
			this.contractNrLabel.Location = new System.Drawing.Point(1, 69);
			this.contractNrLabel.Name = "contractNrLabel";
			this.contractNrLabel.Size = new System.Drawing.Size(60, 13);
			this.contractNrLabel.TabIndex = 7;
			this.contractNrLabel.Text = "ContractNr";
			// 
			// lotNrLabel
			// 
			this.lotNrLabel.Location = new System.Drawing.Point(1, 97);
			this.lotNrLabel.Name = "lotNrLabel";
			this.lotNrLabel.Size = new System.Drawing.Size(30, 13);
			this.lotNrLabel.TabIndex = 8;
			this.lotNrLabel.Text = "lotNr";
			// 
			// partnerNameLabel
			// 
			this.partnerNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.salesCostInvoiceBindingSource, "Name", true));
			this.partnerNameLabel.Location = new System.Drawing.Point(1, 182);
			this.partnerNameLabel.Name = "partnerNameLabel";
			this.partnerNameLabel.Size = new System.Drawing.Size(43, 13);
			this.partnerNameLabel.TabIndex = 9;
			this.partnerNameLabel.Text = "Partner";
			// 
			// lookUpButton
			// 
			this.lookUpButton.Location = new System.Drawing.Point(1, 118);
			this.lookUpButton.Name = "lookUpButton";
			this.lookUpButton.Size = new System.Drawing.Size(289, 30);
			this.lookUpButton.TabIndex = 10;
			this.lookUpButton.Text = "Számla kiválasztása";
			this.lookUpButton.Click += new System.EventHandler(this.lookUpButton_Click);
			// 
			// billedQuantitylEdit
			// 
			this.billedQuantitylEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.billedQuantitylEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.salesCostInvoiceBindingSource, "BilledQuantity", true));
			this.billedQuantitylEdit.Decimals = 0;
			this.billedQuantitylEdit.Location = new System.Drawing.Point(3, 270);
			this.billedQuantitylEdit.Name = "billedQuantitylEdit";
			this.billedQuantitylEdit.Size = new System.Drawing.Size(100, 21);
			this.billedQuantitylEdit.StoredDecimals = 4;
			this.billedQuantitylEdit.TabIndex = 12;
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(1, 254);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(128, 13);
			this.cLabel1.TabIndex = 11;
			this.cLabel1.Text = "Számlázott mennyiség [t]";
			// 
			// cLabel3
			// 
			this.cLabel3.Location = new System.Drawing.Point(3, 302);
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size(64, 13);
			this.cLabel3.TabIndex = 13;
			this.cLabel3.Text = "Megjegyzés";
			// 
			// descriptionEdit
			// 
			this.descriptionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.salesCostInvoiceBindingSource, "Description", true));
			this.descriptionEdit.Location = new System.Drawing.Point(3, 319);
			this.descriptionEdit.MaxLength = 256;
			this.descriptionEdit.Name = "descriptionEdit";
			this.descriptionEdit.Size = new System.Drawing.Size(287, 21);
			this.descriptionEdit.TabIndex = 14;
			// 
			// SalesCostInvoiceDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(298, 443);
			this.MinimumSize = new System.Drawing.Size(263, 133);
			this.Name = "SalesCostInvoiceDialog";
			this.Text = "Értékesítés ktg.számla";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.salesCostInvoiceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.salesCostInvoiceDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
