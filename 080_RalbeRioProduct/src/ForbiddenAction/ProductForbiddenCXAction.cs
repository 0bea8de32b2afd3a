/*
 * Adds or removes ProductForbiddenAction rows for every product that matches the filters the user
 * sets. SafeLoad fills the lookup tables, binds the action combo and sets a default date.
 * UpdateFilters copies the editor values into mProductForbiddenFilters, which both the products
 * button and OnPerformAction read. OnValidate requires an action and, in add mode, a date;
 * OnPerformAction then runs InsertSQL when the mode index is 0 and DeleteSQL otherwise, with the
 * same filter parameters for either.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Context;
using RalbeRio.Data;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Product.ForbiddenAction
{
	internal partial class ProductForbiddenCXAction : CXActionBase
	{
		#region Sql

		/// <summary>
		/// Inserts one row per matching product with the chosen action and date. A value filter
		/// equal to exactly '%' or a NULL id list switches that condition off; the id lists are
		/// comma separated and split by dbo.SplitToInt. With a value filter other than '%', a
		/// product without a row of that part number or property type has a NULL Value and drops
		/// out. The final NOT EXISTS skips products that already have this action, so running the
		/// add twice inserts nothing new.
		/// </summary>
		private string InsertSQL = @"insert into ProductForbiddenAction (productid, actionid, validfrom)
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

		/// <summary>
		/// Removes this action's rows for products matching the same conditions as InsertSQL; no
		/// date is involved, so rows go whatever their valid-from value.
		/// </summary>
		private string DeleteSQL = @"delete from ProductForbiddenAction Where 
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

		#endregion

		public ProductForbiddenCXAction()
		{
			InitializeComponent();
			SetConnection();
		}
		/// <summary>
		/// Snapshot of the filters, only as current as the last UpdateFilters call, which is why
		/// both readers call it first.
		/// </summary>
		public ProductForbiddenFilters mProductForbiddenFilters = new ProductForbiddenFilters();
		private void productsBtn_Click(object sender, EventArgs e)
		{
			// Refresh first so the browser lists exactly the products the action would touch with
			// the current editors.
			UpdateFilters();
			using(ProductForbiddenCXBrowser productForbiddenCXBrowser = new ProductForbiddenCXBrowser())
			{
				// The browser gets the filters as the serialized form, not the object itself.
				productForbiddenCXBrowser.Filters = mProductForbiddenFilters.Serialize();
				productForbiddenCXBrowser.SafeShowDialog(this);
			}
		}
		protected override void SafeLoad()
		{
			brandTableAdapter.Fill(productForbiddenDataSet.Brand);
			locationTableAdapter.Fill(productForbiddenDataSet.Location);
			categoryTableAdapter.Fill(productForbiddenDataSet.Category, 104);
			propertyTableAdapter.Fill(productForbiddenDataSet.Property);
			partNoTableAdapter.Fill(productForbiddenDataSet.PartNo);
			productForbiddenCombo.Properties.DataSource = ProductForbiddenAction.NamesBindingSource;
			productForbiddenCombo.Properties.ValueMember = ProductForbiddenAction.ValueMember;
			productForbiddenCombo.Properties.DisplayMember = ProductForbiddenAction.DisplayMember;
			// A default date lets add mode pass OnValidate without the user picking one.
			validFromDateEdit.EditValue = Globals.CurrentBookingDate.NativeValue;
		}

		/// <summary>
		/// A type id stays 0 when its lookup holds no int, and the SQL then joins on id 0; the type
		/// name is only overwritten when a type is chosen.
		/// </summary>
		private void UpdateFilters()
		{
			//PartNo alapú szűrők
			mProductForbiddenFilters.PartNoType = 0;
			if(partNoTypeCombo.EditValue is int)
			{
				mProductForbiddenFilters.PartNoType = (int)partNoTypeCombo.EditValue;
				mProductForbiddenFilters.PartNoTypeName = partNoTypeCombo.Text;
			}
			mProductForbiddenFilters.PartNoFilterType = partNoFilterTypeCombo.FilterType;
			mProductForbiddenFilters.PartNoFilter = partNoFilterEdit.Text;

			//Property alapú szűrők
			mProductForbiddenFilters.PropertyType = 0;
			if(propertyTypeCombo.EditValue is int)
			{
				mProductForbiddenFilters.PropertyType = (int)propertyTypeCombo.EditValue;
				mProductForbiddenFilters.PropertyTypeName = propertyTypeCombo.Text;
			}
			mProductForbiddenFilters.PropertyFilterType = propertyFilterTypeCombo.FilterType;
			mProductForbiddenFilters.PropertyFilter = propertyFilterEdit.Text;

			//Kategoria alapú szűrők
			mProductForbiddenFilters.CategoriesActive = categoriesGrid.Active;
			// When the grid is inactive the previous Categories list is kept, but OnPerformAction
			// sends NULL in that case, so it is never used.
			if(mProductForbiddenFilters.CategoriesActive)
			{
				mProductForbiddenFilters.Categories = categoriesGrid.GetSelectedIdentifiers();
			}

			//Márka alapú szűrők
			mProductForbiddenFilters.Brands.Clear();
			// Brands and Locations are cleared first, so an inactive grid leaves an empty list
			// rather than an earlier selection.
			mProductForbiddenFilters.BrandsActive = brandFilterGrid.Active;
			if(mProductForbiddenFilters.BrandsActive)
			{
				mProductForbiddenFilters.Brands = brandFilterGrid.GetSelectedIdentifiers();
			}

			//Raktárhely alapú szűrők
			mProductForbiddenFilters.Locations.Clear();
			mProductForbiddenFilters.LocationsActive = locationGrid.Active;
			if(mProductForbiddenFilters.LocationsActive)
			{
				mProductForbiddenFilters.Locations = locationGrid.GetSelectedIdentifiers();
			}
		}
		/// <summary>
		/// Throws InvalidValueException when no action is chosen, or in add mode (index 0) when the
		/// date is not a DateTime; delete mode ignores the date.
		/// </summary>
		protected override void OnValidate()
		{
			if(!(productForbiddenCombo.EditValue is int))
			{
				throw new InvalidValueException(LocalText.MsgProductForbiddenActionError);
			}
			if(productForbiddenModeGroup.SelectedIndex == 0 && !(validFromDateEdit.EditValue is DateTime))
			{
				throw new InvalidValueException(LocalText.MsgForbiddenDateError);
			}

		}


        protected override void OnPerformAction()
		{
			UpdateFilters();
			using(new LocalOpen(Connection))
			{
				//Cikkszám szűrő szövegének összeállítása
				string partNoFilter = SqlFilter.BuildFilter(mProductForbiddenFilters.PartNoFilterType, mProductForbiddenFilters.PartNoFilter);
				// The SQL treats a built pattern of exactly '%' as matching every product.
				string propertyFilter = SqlFilter.BuildFilter(mProductForbiddenFilters.PropertyFilterType, mProductForbiddenFilters.PropertyFilter);
				using(SqlCommand command = Connection.CreateCommand())
				{
					if(productForbiddenModeGroup.SelectedIndex == 0)
					{
						command.CommandText = InsertSQL;
						// Only InsertSQL uses @ValidFrom, so it is added in add mode alone.
						command.Parameters.AddWithValue("@ValidFrom", validFromDateEdit.EditValue);

					}
					else
					{
						command.CommandText = DeleteSQL;
					}
					command.Parameters.AddWithValue("@PartNoId", mProductForbiddenFilters.PartNoType);
					command.Parameters.AddWithValue("@PartNoValue", partNoFilter);
					command.Parameters.AddWithValue("@PropertyId", mProductForbiddenFilters.PropertyType);
					command.Parameters.AddWithValue("@PropertyValue", propertyFilter);

					//Kategoria
					if(mProductForbiddenFilters.CategoriesActive)
					{
						// ComposeArrayString must yield comma separated ids, since the SQL splits
						// the list on ',' with dbo.SplitToInt.
						command.Parameters.AddWithValue("@Categories", ProductForbiddenFilters.ComposeArrayString(mProductForbiddenFilters.Categories));
					}
					else
					{
						// DBNull makes the "@Categories IS NULL" branch true, turning the category
						// condition off; locations and brands below work the same way.
						command.Parameters.AddWithValue("@Categories", DBNull.Value);
					}
					//Raktarhely
					if(mProductForbiddenFilters.LocationsActive)
					{
						command.Parameters.AddWithValue("@Locations", ProductForbiddenFilters.ComposeArrayString(mProductForbiddenFilters.Locations));
					}
					else
					{
						command.Parameters.AddWithValue("@Locations", DBNull.Value);
					}
					//Marka
					if(mProductForbiddenFilters.BrandsActive)
					{
						command.Parameters.AddWithValue("@Brands", ProductForbiddenFilters.ComposeArrayString(mProductForbiddenFilters.Brands));
					}
					else
					{
						command.Parameters.AddWithValue("@Brands", DBNull.Value);
					}
					// OnValidate has already ensured this EditValue is an int.
					command.Parameters.AddWithValue("@ActionId", productForbiddenCombo.EditValue);
					// The affected row count is not checked, so success is shown even when nothing
					// matched.
					command.ExecuteNonQuery();
				}
				CMessageBox.Success();
			}
		}

		private void productForbiddenModeGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The date only matters for index 0, the add mode.
			if(productForbiddenModeGroup.SelectedIndex == 0)
			{
				validFromDateEdit.Enabled = true;
			}
			else
			{
				validFromDateEdit.Enabled = false;
			}
		}
	}
}
