/*
 * Turns a product transfer data set into saved products, one per transfer product row. Each
 * product's names, taxes, categories, part numbers, properties, measure, CNCTN links and prices
 * are found by matching their ImportProductId to the product's ImportId. Foreign keys are resolved
 * through the lookup data sets, whose rows pair an ImportId with the Id written into the product.
 * The caller must fill the transfer and lookup data sets before calling Import.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace QuaraTor.Import
{
	public class ProductImport : ConnectedObject
	{
		/// <summary>
		/// The caller fills these public sets. The lookup sets must already carry the target Id
		/// values, since those Ids are copied straight into the product rows.
		/// </summary>
		public ProductTransferDataSet transferDataSet = new ProductTransferDataSet();
		public CategoryImportDataSet categoryImportDataSet = new CategoryImportDataSet();
		public TaxImportDataSet taxImportDataSet = new TaxImportDataSet();
		public PartNoImportDataSet partNoImportDataSet = new PartNoImportDataSet();
		public PropertyImportDataSet propertyImportDataSet = new PropertyImportDataSet();
		public MeasureImportDataSet measureImportDataSet = new MeasureImportDataSet();
		public CNCTNImportDataSet cnctnImportDataSet = new CNCTNImportDataSet();
		public PriceTypeImportDataSet priceTypeImportDataSet = new PriceTypeImportDataSet();
		
		public ProductImport()
		{
		}
		
		/// <summary>
		/// Import passes Connection and Transaction to every Product it creates, so all saves share
		/// this connection and transaction.
		/// </summary>
		public ProductImport(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
		}
		
		/// <summary>
		/// Returns true whenever the loop finishes. Failures surface only as exceptions from the
		/// row accessors or from Save.
		/// </summary>
		public bool Import()
		{
			foreach (var transferProduct in transferDataSet.Product)
			{
				ImportLogger.Instance.WriteLog("Új Termék");
				
				// A transfer product with no matching child rows is still saved with only
				// StockManagement, ProductRevenuesGroupId and possibly MeasureId.
				QuaraTor.Product.Product product = new QuaraTor.Product.Product(0, Connection, Transaction);
				product.mProductRow.StockManagement = transferProduct.StockManagement;
				product.mProductRow.ProductRevenuesGroupId = transferProduct.ProductRevenuesGroupId;			

				foreach (var productNameRow in transferDataSet.ProductName)
				{
					if (productNameRow.ImportProductId == transferProduct.ImportId)
					{
						ImportLogger.Instance.WriteLog(string.Format("Terméknév:{0}", productNameRow.Value));
						QuaraTor.Product.ProductDataSet.ProductNameRow productName =
							product.mProductDataSet.ProductName.NewProductNameRow();
						productName.ProductId = product.mProductRow.Id;
						productName.LanguageId = productNameRow.LanguageId;
						productName.Value = productNameRow.Value;
						product.mProductDataSet.ProductName.AddProductNameRow(productName);
					}
				}

				foreach (var transferRow in transferDataSet.ProductTax)
				{
					if (transferRow.ImportProductId == transferProduct.ImportId)
					{
						foreach (var taxRow in taxImportDataSet.Tax)
						{
							// IsImportIdNull is checked first because reading a null column of a
							// typed row throws. Every lookup row sharing the ImportId adds its own
							// tax row, so duplicate ImportIds yield duplicate links.
							if (!taxRow.IsImportIdNull() && taxRow.ImportId == transferRow.ImportTaxId)
							{
								QuaraTor.Product.ProductDataSet.ProductTaxRow productTax =
									product.mProductDataSet.ProductTax.NewProductTaxRow();
								productTax.ProductId = product.mProductRow.Id;
								productTax.TaxId = taxRow.Id;
								productTax.ValidFrom = taxRow.ValidFrom;
								product.mProductDataSet.ProductTax.AddProductTaxRow(productTax);
							}
						}
					}
				}

				foreach (var productCategory in transferDataSet.ProductCategory)
				{
					if (productCategory.ImportProductId == transferProduct.ImportId)
					{
						foreach (var categoryRow in categoryImportDataSet.Category)
						{
							if (!categoryRow.IsImportIdNull() &&
							    categoryRow.ImportId == productCategory.ImportCategoryId)
							{
								QuaraTor.Product.ProductDataSet.AvatarCategoryRow avatarCategoryRow =
									product.mProductDataSet.AvatarCategory.NewAvatarCategoryRow();
								// Unlike the other child rows, the category link gets no ProductId
								// and is added with AvatarId -1.
								avatarCategoryRow.AvatarId = -1;
								avatarCategoryRow.CategoryId = categoryRow.Id;
								product.mProductDataSet.AvatarCategory.AddAvatarCategoryRow(avatarCategoryRow);
							}
						}
					}
				}

				foreach (var transferRow in transferDataSet.ProductPartNo)
				{
					if (transferRow.ImportProductId == transferProduct.ImportId)
					{
						foreach (var partNoRow in partNoImportDataSet.PartNo)
						{
							if (!partNoRow.IsImportIdNull() && partNoRow.ImportId == transferRow.ImportPartNoId)
							{
								QuaraTor.Product.ProductDataSet.ProductPartNoRow partNoProduct =
									product.mProductDataSet.ProductPartNo.NewProductPartNoRow();
								partNoProduct.ProductId = product.mProductRow.Id;
								partNoProduct.PartNoId = partNoRow.Id;
								// The part number value comes from the transfer row, while
								// PartNoId comes from the lookup row.
								partNoProduct.Value = transferRow.Value;
								product.mProductDataSet.ProductPartNo.AddProductPartNoRow(partNoProduct);
							}
						}
					}
				}

				foreach (var transferRow in transferDataSet.ProductProperty)
				{
					if (transferRow.ImportProductId == transferProduct.ImportId)
					{
						foreach (var propertyRow in propertyImportDataSet.Property)
						{
							if (!propertyRow.IsImportIdNull() && propertyRow.ImportId == transferRow.ImportPropertyId)
							{
								QuaraTor.Product.ProductDataSet.ProductPropertyRow productProperty =
									product.mProductDataSet.ProductProperty.NewProductPropertyRow();
								productProperty.ProductId = product.mProductRow.Id;
								productProperty.PropertyId = propertyRow.Id;
								productProperty.Value = transferRow.Value;
								product.mProductDataSet.ProductProperty.AddProductPropertyRow(productProperty);
							}
						}
					}
				}

				if (!transferProduct.IsImportMeasureIdNull())
				{
					// The measure comparison trims and lowercases both sides, so " KG" matches
					// "kg". When several measure rows match, the last one assigned wins.
					foreach (var measureRow in measureImportDataSet.Measure)
					{
						if (!measureRow.IsImportIdNull() &&
						    measureRow.ImportId.Trim().ToLower() == transferProduct.ImportMeasureId.Trim().ToLower())
						{
							product.mProductRow.MeasureId = measureRow.Id;
						}
					}
				}

				foreach (var productCNCTN in transferDataSet.ProductCNCTN)
				{
					// Only the CNCTN section also normalises the product ImportId. The other
					// sections compare ImportIds without trimming or changing case.
					if (productCNCTN.ImportProductId.Trim().ToLower() == transferProduct.ImportId.Trim().ToLower())
					{
						foreach (var cnctnRow in cnctnImportDataSet.CNCTN)
						{
							if (!cnctnRow.IsImportIdNull() &&
							    cnctnRow.ImportId.Trim().ToLower() == productCNCTN.ImportCNCTNId.Trim().ToLower())
							{
								QuaraTor.Product.ProductDataSet.ProductCNCTNRow newProductCNCTN =
									product.mProductDataSet.ProductCNCTN.NewProductCNCTNRow();
								newProductCNCTN.ProductId = product.mProductRow.Id;
								newProductCNCTN.CNCTNId = cnctnRow.Id;
								// Like taxes, the link's ValidFrom is taken from the lookup row
								// rather than from the transfer row.
								newProductCNCTN.ValidFrom = cnctnRow.ValidFrom;
								product.mProductDataSet.ProductCNCTN.AddProductCNCTNRow(newProductCNCTN);
							}
						}
					}
				}

				// A price is added only when its ImportPriceTypeId matches a price type, and the
				// currency comes from that price type row.
				foreach (var transferRow in transferDataSet.ProductPrice.Where(pp => pp.ImportProductId == transferProduct.ImportId))
				{
					foreach (var priceTypeRow in priceTypeImportDataSet.PriceTypeTransfer)
					{
						if (!priceTypeRow.IsImportIdNull() && priceTypeRow.ImportId == transferRow.ImportPriceTypeId)
						{
							QuaraTor.Product.ProductDataSet.ProductPriceRow productPrice =
								product.mProductDataSet.ProductPrice.NewProductPriceRow();
							productPrice.ProductId = product.mProductRow.Id;
							productPrice.PriceTypeId = priceTypeRow.Id;
							// Prices take effect from January 1 of the current year. An import run
							// in any month of year Y gives Y-01-01.
							productPrice.ValidFrom = new DateTime(DateTime.Now.Year, 1, 1);
							productPrice.CurrencyId = priceTypeRow.Currency;
							productPrice.Price = transferRow.Value;
							product.mProductDataSet.ProductPrice.AddProductPriceRow(productPrice);
						}
					}
				}

				// Each product is saved right after its rows are built. A failure partway through
				// leaves earlier products saved within the shared transaction.
				product.Save();
			}
			return true;
		}
	}
}
