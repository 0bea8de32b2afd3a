/*
 * Edits one product standard cost row inside a dataset supplied by the caller, so changes land in
 * the caller's data rather than in a private copy. The constructor records the row key, and a
 * FromDate of DateTime.MinValue marks a new record; SafeLoad then either adds a row or moves to
 * the existing one, and OnValidate commits the edit.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Data;

namespace RalbeRio.Product.UI
{
	internal partial class ProductStandardCostCXInput : Jalsanex.Base.CXInputBase
	{
		private ProductDataSet.ProductStandardCostRow mProductStandardCostRow = null;

		public int ProductId { get; private set; }
		public DateTime FromDate { get; private set; }

		public ProductStandardCostCXInput(int productId, DateTime fromDate, ProductDataSet parentWorkDataSet)
		{
			this.InitializeComponent();

			this.SetConnection();
			this.ProductId = productId;
			this.FromDate = fromDate;
			this.productDataSet = parentWorkDataSet;
			this.IsNewRec = (this.FromDate == DateTime.MinValue);
		}
		protected override void SafeLoad()
		{
			// The designer bound this source to its own dataset instance, so after the field is
			// replaced it must be rebound to the caller's dataset.
			this.productStandardCostBindingSource.DataSource = this.productDataSet;
			if (this.IsNewRec)
			{
				this.productDataSet.ProductStandardCost.ProductIdColumn.DefaultValue = this.ProductId;
				// New rows default to the server's date with the time part dropped.
				this.productDataSet.ProductStandardCost.FromDateColumn.DefaultValue = Jalsanex.Db.ConnectionManager.GetServerTimeStamp(this.Connection).Date;
				this.productStandardCostBindingSource.AddNew();
			}
			else
			{
				int pos = Custom.BindingSourceHelper.Find(this.productStandardCostBindingSource,
					new Custom.BindingSourceHelper.Key() { PropertyName = nameof(ProductDataSet.ProductStandardCostRow.ProductId), Value = this.ProductId },
					new Custom.BindingSourceHelper.Key() { PropertyName = nameof(ProductDataSet.ProductStandardCostRow.FromDate), Value = this.FromDate });
				this.productStandardCostBindingSource.Position = pos;
			}
			if (this.productStandardCostBindingSource.Current is DataRowView)
			{
				this.mProductStandardCostRow = (this.productStandardCostBindingSource.Current as DataRowView).Row as ProductDataSet.ProductStandardCostRow;
			}
		}
		protected override void OnValidate()
		{
			Custom.BindingSourceHelper.EndEditBinding(this.productStandardCostBindingSource);
			// The date may have been edited, so the row's final date is copied back for the caller
			// to read.
			this.FromDate = this.mProductStandardCostRow.FromDate;
		}
	}
}
