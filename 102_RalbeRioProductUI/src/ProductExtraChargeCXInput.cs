/*
 * Edits one extra-charge row of a product inside a ProductDataSet passed in by the caller, bound
 * to two date editors and a tax lookup. The constructor stores the row key, and SafeLoad either
 * adds a new row or moves the binding source to the existing one by product id and start date,
 * then caches that row. OnValidate commits the edit and rejects overlapping intervals. Clicking
 * the tax caption opens a rate browser and then reloads the tax table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Product.UI
{
	internal partial class ProductExtraChargeCXInput : CXInputBase
	{
		#region Properties
		public int ProductId { get; private set; }
		public DateTime ValidFrom { get; private set; }
		private ProductDataSet.ProductExtraChargeRow mProductExtraChargeRow;
		#endregion

		#region Constructor
		public ProductExtraChargeCXInput(int productId, DateTime validFrom, ProductDataSet workDataSet)
		{
			InitializeComponent();
			SetConnection();

			ProductId = productId;
			ValidFrom = validFrom;
			productDataSet = workDataSet;

			// A start date of DateTime.MinValue marks a new record.
			IsNewRec = ValidFrom == DateTime.MinValue;
		}
		#endregion

		#region Overrides
		protected override void SafeLoad()
		{
			taxBindingSource.DataSource = productDataSet;
			// Only tax rows flagged as extra-charge rates are offered in the lookup.
			taxBindingSource.Filter = "IsExtraChargeRate = 1";

			productExtraChargeBindingSource.DataSource = productDataSet;
			if (IsNewRec)
			{
				// Setting the column default before AddNew gives the new row this product's id.
				productDataSet.ProductExtraCharge.ProductIdColumn.DefaultValue = ProductId;
				productExtraChargeBindingSource.AddNew();
			}
			else
			{
				var key0 = new BindingSourceHelper.Key
				{
					PropertyName = "ProductId",
					Value = ProductId
				};

				var key1 = new BindingSourceHelper.Key
				{
					PropertyName = "ValidFrom",
					Value = ValidFrom
				};

				var position = BindingSourceHelper.Find(productExtraChargeBindingSource, key0, key1);
				productExtraChargeBindingSource.Position = position;
			}

			if (productExtraChargeBindingSource.Current is DataRowView)
			{
				mProductExtraChargeRow = (productExtraChargeBindingSource.Current as DataRowView).Row as ProductDataSet.ProductExtraChargeRow;
			}
		}

		protected override void OnValidate()
		{
			// Pending editor values are pushed into the row first, so the check below reads what
			// was entered.
			BindingSourceHelper.EndEditBinding(productExtraChargeBindingSource);

			// A null end date counts as open-ended.
			var until = mProductExtraChargeRow.IsValidUntilNull() ? DateTime.MaxValue : mProductExtraChargeRow.ValidUntil;

			// A row counts if it starts on or before the edited start and is open or still valid
			// then, or if it starts later but no later than the edited end. The edited row matches
			// itself when its end is null or not before its start, so any count above one means
			// another live row overlaps.
			var q = (from t in productDataSet.ProductExtraCharge.DefaultIfEmpty()
						where t.RowState != DataRowState.Deleted &&
								t.RowState != DataRowState.Detached
							&& (t.ValidFrom <= mProductExtraChargeRow.ValidFrom && t.IsValidUntilNull()
								|| t.ValidFrom <= mProductExtraChargeRow.ValidFrom && t.ValidUntil >= mProductExtraChargeRow.ValidFrom
								|| t.ValidFrom > mProductExtraChargeRow.ValidFrom && until >= t.ValidFrom)

						select t).Count();

			if (q > 1)
				throw new InvalidValueException(LocalText.ProductExctraChargeIntervalError);

			// Exposes the possibly changed start date to the caller.
			ValidFrom = mProductExtraChargeRow.ValidFrom;
		}
		#endregion

		#region Eventhandlers
		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			// Only single left clicks on an item caption, while layout customization is closed,
			// open the browser.
			if (e.Button != MouseButtons.Left) return;
			if (e.Clicks > 1) return;

			var control = sender as DevExpress.XtraLayout.LayoutControl;

			if (control.CustomizationForm != null && control.CustomizationForm.Visible) return;

			var info = control.CalcHitInfo(e.Location);
			var item = (info.Item as DevExpress.XtraLayout.LayoutControlItem);
			if (item == null || info.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

			if (item == taxLayoutItem)
			{
				// A non-int edit value, such as null, passes 0 as the id.
				var taxId = taxCombo.EditValue is int ? (int)taxCombo.EditValue : 0;

				var handler = new RalbeRio.Firm.UI.ExtraChargeRateBrowserHandler
				{
					Id = taxId
				};

				handler.ShowDialog(this);

				try
				{
					// List-change events are held back during the refill, and ResetBindings then
					// refreshes the lookup once.
					taxBindingSource.RaiseListChangedEvents = false;
					taxTableAdapter.Fill(productDataSet.Tax);
				}
				finally
				{
					taxBindingSource.RaiseListChangedEvents = true;
					taxBindingSource.ResetBindings(false);
				}
			}
		}
		#endregion
	}
}
