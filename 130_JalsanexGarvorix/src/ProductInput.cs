/*
 * Edits one row of a ProductList table through editors bound to a BindingSource. The constructor
 * takes the caller's data set. When id is 0, it first appends a new row with the next free Id and
 * default values. It then binds to that data set and moves to the row whose Id matches. The
 * manual-price checkbox switches the price and discount editors on or off, and OnValidate closes
 * the binding's pending edit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace Jalsanex.Garvorix
{
	/// <summary>
	/// Termék bevitele.
	/// </summary>
	public class ProductInput : Base.CXInputBase
	{
		/// <summary>
		/// Azonosító.
		/// </summary>
		public int Id { get; private set; }

		/// <summary>
		/// Új rekord?
		/// </summary>
		private bool mIsNewRec;

		/// <summary>
		/// Konstruktor.
		/// </summary>
		/// <param name="productListWorkDataSet"></param>
		/// <param name="id"></param>
		public ProductInput(ProductListDataSet productListWorkDataSet, int id)
		{
			InitializeComponent();

			SetConnection();

			Id = id;

			mIsNewRec = Id == 0;//azonosító

			if (mIsNewRec)
			{
				var xRow = productListWorkDataSet.ProductList.NewProductListRow();

				// The new Id is the largest existing Id plus one, or 1 if the table is empty; for
				// example, Ids 3 and 7 give 8. Writing it to both the row and the Id property lets
				// the Find below locate this row.
				Id = xRow.Id = productListWorkDataSet.ProductList.Select().Length > 0 ?
					Convert.ToInt32(productListWorkDataSet.ProductList.Compute("max(Id)", null)) + 1 : 1;//azonosító

				xRow.ManualPrice = false;//kézi árazás
				xRow.Quantity = 1;//mennyiség
				xRow.DiscountPercent = 0;//kedvezmény

				productListWorkDataSet.ProductList.AddProductListRow(xRow);
			}

			// Replaces the designer-built data set, so edits land in the caller's data set.
			this.productListDataSet = productListWorkDataSet;

			// The binding source must be pointed at the new data set; the DataMember set in
			// InitializeComponent still applies.
			this.productListBindingSource.DataSource = this.productListDataSet;

			//fő nézet rekordjára pozícionálás:

			this.productListBindingSource.Position = this.productListBindingSource.Find(productListDataSet.ProductList.IdColumn.ColumnName, Id);
		}

		/// <summary>
		/// Biztonságos adatbetöltés.
		/// </summary>
		protected override void SafeLoad()
		{

		}

		/// <summary>
		/// Kézi árazás állapotát vizsgálja
		/// </summary>
		private void manualPriceCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			// Both editors start disabled in the designer, so they become editable only while
			// manual pricing is checked.
			discountPercentEdit.Enabled = unitPriceEdit.Enabled = manualPriceCheckEdit.Checked;
		}

		/// <summary>
		/// Adatok ellenörzése rögzítés előtt.
		/// </summary>
		protected override void OnValidate()
		{
			// Done before the base class continues, so values still in the editors are ended into
			// the bound row.
			BindingSourceHelper.EndEditBinding(productListBindingSource);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.manualPriceCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.productListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productListDataSet = new Jalsanex.Garvorix.ProductListDataSet();
			this.unitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.unitPriceLabel = new Jalsanex.Custom.CLabel();
			this.quantityLabel = new Jalsanex.Custom.CLabel();
			this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
			this.productLabel = new Jalsanex.Custom.CLabel();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.discountPercentEdit = new Jalsanex.Custom.XCDecimalEdit();
			((System.ComponentModel.ISupportInitialize)(this.manualPriceCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productListDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.discountPercentEdit.Properties)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 194);
			this.FunctionPanel.Size = new System.Drawing.Size(329, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.discountPercentEdit);
			this.DataPanel.Controls.Add(this.productLabel);
			this.DataPanel.Controls.Add(this.productEdit);
			this.DataPanel.Controls.Add(this.quantityLabel);
			this.DataPanel.Controls.Add(this.quantityEdit);
			this.DataPanel.Controls.Add(this.unitPriceLabel);
			this.DataPanel.Controls.Add(this.unitPriceEdit);
			this.DataPanel.Controls.Add(this.manualPriceCheckEdit);
			this.DataPanel.Size = new System.Drawing.Size(329, 194);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(145, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(329, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(329, 234);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(329, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 284);
			this.barDockControlBottom.Size = new System.Drawing.Size(329, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 284);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(329, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 284);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(329, 50);
			// 
			// manualPriceCheckEdit
			// 
			this.manualPriceCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productListBindingSource, "ManualPrice", true));
			this.manualPriceCheckEdit.Location = new System.Drawing.Point(12, 112);
			this.manualPriceCheckEdit.MenuManager = this.settingsMenuManager;
			this.manualPriceCheckEdit.Name = "manualPriceCheckEdit";
			this.manualPriceCheckEdit.Properties.Caption = "Kézi árazás";
			this.manualPriceCheckEdit.Size = new System.Drawing.Size(75, 19);
			this.manualPriceCheckEdit.TabIndex = 1;
			this.manualPriceCheckEdit.CheckedChanged += manualPriceCheckEdit_CheckedChanged;
			// 
			// productListBindingSource
			// 
			this.productListBindingSource.DataMember = "ProductList";
			this.productListBindingSource.DataSource = this.productListDataSet;
			// 
			// productListDataSet
			// 
			this.productListDataSet.DataSetName = "ProductListDataSet";
			this.productListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// unitPriceEdit
			// 
			this.unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productListBindingSource, "Price", true));
			this.unitPriceEdit.Enabled = false;
			this.unitPriceEdit.Location = new System.Drawing.Point(12, 152);
			this.unitPriceEdit.MenuManager = this.settingsMenuManager;
			this.unitPriceEdit.Name = "unitPriceEdit";
			this.unitPriceEdit.Properties.Decimals = 0;
			this.unitPriceEdit.Properties.StoredDecimals = 6;
			this.unitPriceEdit.Properties.ZeroString = "0";
			this.unitPriceEdit.Size = new System.Drawing.Size(100, 20);
			this.unitPriceEdit.TabIndex = 2;
			// 
			// unitPriceLabel
			// 
			this.unitPriceLabel.Location = new System.Drawing.Point(12, 136);
			this.unitPriceLabel.Name = "unitPriceLabel";
			this.unitPriceLabel.Size = new System.Drawing.Size(80, 13);
			this.unitPriceLabel.TabIndex = 3;
			this.unitPriceLabel.Text = "Alap egységár:";
			// 
			// quantityLabel
			// 
			this.quantityLabel.Location = new System.Drawing.Point(7, 70);
			this.quantityLabel.Name = "quantityLabel";
			this.quantityLabel.Size = new System.Drawing.Size(62, 13);
			this.quantityLabel.TabIndex = 5;
			this.quantityLabel.Text = "Mennyiség:";
			// 
			// quantityEdit
			// 
			this.quantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productListBindingSource, "Quantity", true));
			this.quantityEdit.Location = new System.Drawing.Point(7, 86);
			this.quantityEdit.MenuManager = this.settingsMenuManager;
			this.quantityEdit.Name = "quantityEdit";
			this.quantityEdit.Properties.Decimals = 0;
			this.quantityEdit.Properties.StoredDecimals = 6;
			this.quantityEdit.Properties.ZeroString = "0";
			this.quantityEdit.Size = new System.Drawing.Size(100, 20);
			this.quantityEdit.TabIndex = 4;
			// 
			// productEdit
			// 
			this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productListBindingSource, "ProductId", true));
			this.productEdit.Location = new System.Drawing.Point(7, 37);
			this.productEdit.MenuManager = this.settingsMenuManager;
			this.productEdit.Name = "productEdit";
			this.productEdit.Size = new System.Drawing.Size(313, 20);
			this.productEdit.TabIndex = 6;
			// 
			// productLabel
			// 
			this.productLabel.Location = new System.Drawing.Point(7, 21);
			this.productLabel.Name = "productLabel";
			this.productLabel.Size = new System.Drawing.Size(46, 13);
			this.productLabel.TabIndex = 7;
			this.productLabel.Text = "Termék:";
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(129, 136);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(86, 13);
			this.cLabel1.TabIndex = 9;
			this.cLabel1.Text = "Kedvezmény %:";
			// 
			// discountPercentEdit
			// 
			this.discountPercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productListBindingSource, "DiscountPercent", true));
			this.discountPercentEdit.Enabled = false;
			this.discountPercentEdit.Location = new System.Drawing.Point(129, 152);
			this.discountPercentEdit.MenuManager = this.settingsMenuManager;
			this.discountPercentEdit.Name = "discountPercentEdit";
			this.discountPercentEdit.Properties.Decimals = 0;
			this.discountPercentEdit.Properties.NullText = "0";
			this.discountPercentEdit.Properties.ZeroString = "0";
			this.discountPercentEdit.Size = new System.Drawing.Size(86, 20);
			this.discountPercentEdit.TabIndex = 8;
			// 
			// ProductInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(329, 284);
			this.Name = "ProductInput";
			this.Text = "Termék";
			((System.ComponentModel.ISupportInitialize)(this.manualPriceCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productListDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.discountPercentEdit.Properties)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.CheckEdit manualPriceCheckEdit;
		private CLabel quantityLabel;
		private XCDecimalEdit quantityEdit;
		private CLabel unitPriceLabel;
		private XCDecimalEdit unitPriceEdit;
		private CLabel productLabel;
		private RalbeRio.Product.UI.XCProductEdit productEdit;
        private System.Windows.Forms.BindingSource productListBindingSource;
        private ProductListDataSet productListDataSet;
		private CLabel cLabel1;
		private XCDecimalEdit discountPercentEdit;
        #endregion
    }
}
