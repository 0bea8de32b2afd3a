/*
 * Adds or removes ProductForbiddenAction rows for every product that matches the filters chosen on
 * the form. SafeLoad fills the lookup tables and binds the action combo. UpdateFilters copies the
 * controls into mProductForbiddenFilters, which is the shared state used by both the product
 * preview button and OnPerformAction. OnPerformAction refreshes that state and runs one SQL
 * statement: InsertSQL when the mode group is at index 0, otherwise DeleteSQL. Both statements use
 * the same filter predicate and the same parameters.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using System.Data.SqlClient;
using RalbeRio.Product.ForbiddenAction;
using Jalsanex.Custom;

namespace RalbeRio.Product.UI.ForbiddenAction
{
	internal partial class ProductForbiddenCXAction : CXActionBase
    {
		/// <summary>
		/// Holds the current filter selection. UpdateFilters rewrites it before each preview or
		/// action, so stale values from an earlier run are not sent as long as callers refresh it
		/// first.
		/// </summary>
		public ProductForbiddenFilters mProductForbiddenFilters = new ProductForbiddenFilters();

		public ProductForbiddenCXAction()
		{
			InitializeComponent();
			base.SetConnection();
		}
		
		#region events

		private void productsBtn_Click(object sender, EventArgs e)
		{
			// Refreshes the filters first, so the browser lists the same products that the action
			// would touch.
			this.UpdateFilters();

			using (ProductForbiddenCXBrowser productBrowser = new ProductForbiddenCXBrowser())
			{
				productBrowser.Filters = mProductForbiddenFilters.Serialize();
				productBrowser.SafeShowDialog(this);
			}
		}

		#endregion
		#region overrides

		protected override void SafeLoad()
		{
			brandTableAdapter.Fill(this.productForbiddenDataSet.Brand);
			locationTableAdapter.Fill(this.productForbiddenDataSet.Location);
			categoryTableAdapter.Fill(productForbiddenDataSet.Category, 104);
			propertyTableAdapter.Fill(this.productForbiddenDataSet.Property);
			partNoTableAdapter.Fill(this.productForbiddenDataSet.PartNo);

			// The action lookup is bound here rather than in the designer. Its selected value is
			// later sent as @ActionId.
			productForbiddenCombo.Properties.DataSource = ProductForbiddenAction.NamesBindingSource;
			productForbiddenCombo.Properties.ValueMember = ProductForbiddenAction.ValueMember;
			productForbiddenCombo.Properties.DisplayMember = ProductForbiddenAction.DisplayMember;
			// The valid-from date defaults to the current booking date. It is only used in insert
			// mode.
			validFromDateEdit.EditValue = Globals.CurrentBookingDate.NativeValue;
		
		}

		/// <summary>
		/// Resets both type ids to 0 before reading the combos. A combo whose EditValue is not an
		/// int therefore yields id 0 instead of the previous selection.
		/// </summary>
		private void UpdateFilters()
		{

			mProductForbiddenFilters.PartNoType = 0;
			object editValue = partNoTypeCombo.EditValue;
			if (editValue is int)
			{
				int partNoId = (int)editValue;
				mProductForbiddenFilters.PartNoType = partNoId;
				mProductForbiddenFilters.PartNoTypeName = partNoTypeCombo.Text;
			}


			mProductForbiddenFilters.PartNoFilterType = partNoFilterTypeCombo.FilterType;
			mProductForbiddenFilters.PartNoFilter = partNoFilterEdit.Text;


			mProductForbiddenFilters.PropertyType = 0;
			editValue = propertyTypeCombo.EditValue;

			if (editValue is int)
			{
				int propertyId = (int)editValue;
				mProductForbiddenFilters.PropertyType = propertyId;
				mProductForbiddenFilters.PropertyTypeName = propertyTypeCombo.Text;
			}

			mProductForbiddenFilters.PropertyFilterType = propertyFilterTypeCombo.FilterType;
			mProductForbiddenFilters.PropertyFilter = propertyFilterEdit.Text;

			// The category list is read only when the grid is active. When it is inactive,
			// OnPerformAction sends DBNull, so the list contents are ignored.
			mProductForbiddenFilters.CategoriesActive = categoriesGrid.Active;
			if (mProductForbiddenFilters.CategoriesActive)
			{
				mProductForbiddenFilters.Categories = categoriesGrid.GetSelectedIdentifiers();
			}

			// Brands and locations are cleared first and refilled only from an active grid.
			mProductForbiddenFilters.Brands.Clear();
			mProductForbiddenFilters.BrandsActive = brandFilterGrid.Active;
			if (mProductForbiddenFilters.BrandsActive)
			{
				mProductForbiddenFilters.Brands = brandFilterGrid.GetSelectedIdentifiers();
			}

			mProductForbiddenFilters.Locations.Clear();
			mProductForbiddenFilters.LocationsActive = locationGrid.Active;
			if (mProductForbiddenFilters.LocationsActive)
			{
				mProductForbiddenFilters.Locations = locationGrid.GetSelectedIdentifiers();
			}
		}

		protected override void OnValidate()
		{
			// The action combo must hold an int id, because it becomes @ActionId in both
			// statements.
			if (!(productForbiddenCombo.EditValue is int))
			{
				throw new InvalidValueException(LocalText.MsgProductForbiddenActionError);
			}

			// A date is required only in mode 0. DeleteSQL has no @ValidFrom, so the delete mode
			// skips this check.
			if (productForbiddenModeGroup.SelectedIndex == 0 && !(validFromDateEdit.EditValue is DateTime))
			{
				throw new InvalidValueException(LocalText.MsgForbiddenDateError);
			}
		}

		// INSERT action
		readonly string InsertSQL = @"insert into ProductForbiddenAction (productid, actionid, validfrom)
				 SELECT
					  Product.Id AS ProductId,
					  @ActionId as ActionId,
					  @ValidFrom as Validfrom
				  FROM
					  Product
				  LEFT OUTER JOIN ProductPartNo ON ProductPartNo.ProductId = Product.Id AND (ProductPartNo.PartNoId = @PartNoId)
				  LEFT OUTER JOIN ProductProperty ON Product.Id = ProductProperty.ProductId AND ProductProperty.PropertyId = @PropertyId
				  WHERE
					  ((@PartNoValue = '%') OR (ProductPartNo.Value LIKE @PartNoValue)) AND
					  ((@PropertyValue = '%') OR (ProductProperty.Value LIKE @PropertyValue)) AND
					  ((@Categories IS NULL) OR EXISTS(
						  SELECT
							  1
						  FROM
							  AvatarCategory
							WHERE
								(AvatarCategory.AvatarId = Product.AvatarId) AND
								(AvatarCategory.CategoryId IN (SELECT * FROM dbo.SplitToInt(@Categories, ','))))
					  ) AND
					  ((@Locations IS NULL) OR EXISTS(
						SELECT
							1
						FROM
							ProductStock
						WHERE
							(ProductStock.ProductId = Product.Id) AND
							(ProductStock.LocationId IN (SELECT * FROM dbo.SplitToInt(@Locations, ','))))
					  ) AND
					  ((@Brands IS NULL) OR (Product.BrandId IN (SELECT * FROM dbo.SplitToInt(@Brands, ',')))
					  )AND 
					  Not exists (Select 1 from ProductForbiddenAction where ActionId = @ActionId and ProductId = Product.id)
			";

		// DELETE action
		readonly string DeleteSQL = @"delete from ProductForbiddenAction Where 
						ActionId = @ActionId and ProductId in
						(
 							  SELECT
								  Product.Id AS ProductId
							  FROM
								  Product
							  LEFT OUTER JOIN ProductPartNo ON ProductPartNo.ProductId = Product.Id AND (ProductPartNo.PartNoId = @PartNoId)
							  LEFT OUTER JOIN ProductProperty ON Product.Id = ProductProperty.ProductId AND ProductProperty.PropertyId = @PropertyId
							  WHERE ((@PartNoValue = '%') OR (ProductPartNo.Value LIKE @PartNoValue)) AND
								  ((@PropertyValue = '%') OR (ProductProperty.Value LIKE @PropertyValue)) AND
								  ((@Categories IS NULL) OR
										EXISTS(
											SELECT
												1
											FROM
												AvatarCategory
											WHERE
												(AvatarCategory.AvatarId = Product.AvatarId) AND
												(AvatarCategory.CategoryId IN (SELECT * FROM dbo.SplitToInt(@Categories, ','))))
								  ) AND
								  ((@Locations IS NULL) OR
										EXISTS(
											SELECT
												1
											FROM
												ProductStock
											WHERE
							(ProductStock.ProductId = Product.Id) AND
							(ProductStock.LocationId IN (SELECT * FROM dbo.SplitToInt(@Locations, ','))))
								  ) AND
								  ((@Brands IS NULL) OR (Product.BrandId IN (SELECT * FROM dbo.SplitToInt(@Brands, ','))))) 

			";

		protected override void OnPerformAction()
		{
			// Rebuilds the filters from the controls so the executed SQL matches what the user
			// currently sees.
			UpdateFilters();

			using (new LocalOpen(base.Connection))
			{
				// The SQL skips the part-number and property conditions only when these patterns
				// equal exactly '%'. Any other value is matched with LIKE against the joined
				// ProductPartNo or ProductProperty value.
				string partNoFilter = SqlFilter.BuildFilter(mProductForbiddenFilters.PartNoFilterType, mProductForbiddenFilters.PartNoFilter);
				string propertyFilter = SqlFilter.BuildFilter(mProductForbiddenFilters.PropertyFilterType, mProductForbiddenFilters.PropertyFilter);

				// Kreirati SQL komandu za generisanje ProductForbiddenAction
				using (SqlCommand insertCommand = base.Connection.CreateCommand())
				{
					// Index 0 inserts one row per matching product for @ActionId. The NOT EXISTS
					// clause skips products that already have a row for that action, so re-running
					// does not duplicate them. Any other index deletes that action's rows for the
					// matching products.
					if (productForbiddenModeGroup.SelectedIndex == 0)
					{
						insertCommand.CommandText = InsertSQL;
						insertCommand.Parameters.AddWithValue("@ValidFrom", validFromDateEdit.EditValue);
						
					}
					else {
						insertCommand.CommandText = DeleteSQL;
					}

					// These parameters are added for both statements because InsertSQL and
					// DeleteSQL reference the same filter parameters.
					insertCommand.Parameters.AddWithValue("@PartNoId", mProductForbiddenFilters.PartNoType);
					insertCommand.Parameters.AddWithValue("@PartNoValue", partNoFilter);

					insertCommand.Parameters.AddWithValue("@PropertyId", mProductForbiddenFilters.PropertyType);
					insertCommand.Parameters.AddWithValue("@PropertyValue", propertyFilter);

					// A DBNull parameter makes the "@Categories IS NULL" branch true, which
					// disables the filter. An active list is sent as a string that the SQL splits
					// on commas through dbo.SplitToInt. Locations and brands below follow the same
					// pattern.
					if (mProductForbiddenFilters.CategoriesActive)
					{
						insertCommand.Parameters.AddWithValue("@Categories", ProductForbiddenFilters.ComposeArrayString(mProductForbiddenFilters.Categories));
					}
					else
					{
						insertCommand.Parameters.AddWithValue("@Categories", DBNull.Value);
					}

					if (mProductForbiddenFilters.LocationsActive)
					{
						insertCommand.Parameters.AddWithValue("@Locations", ProductForbiddenFilters.ComposeArrayString(mProductForbiddenFilters.Locations));
					}
					else
					{
						insertCommand.Parameters.AddWithValue("@Locations", DBNull.Value);
					}

					if (mProductForbiddenFilters.BrandsActive)
					{
						insertCommand.Parameters.AddWithValue("@Brands", ProductForbiddenFilters.ComposeArrayString(mProductForbiddenFilters.Brands));
					}
					else
					{
						insertCommand.Parameters.AddWithValue("@Brands", DBNull.Value);
					}

					// This value has already been checked to be an int by OnValidate.
					insertCommand.Parameters.AddWithValue("@ActionId", productForbiddenCombo.EditValue);

					// A single statement affects all matching products at once.
					insertCommand.ExecuteNonQuery();
				}

				// The success message is reached only if ExecuteNonQuery did not throw.
				CMessageBox.Success();
			}

		}


        #endregion

        private void productForbiddenModeGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the date editor usable only in insert mode, matching the date check in
            // OnValidate.
            if (productForbiddenModeGroup.SelectedIndex == 0)
            {
				validFromDateEdit.Enabled = true;
            }
            else {
				validFromDateEdit.Enabled = false;
			}
        }
    }
}
