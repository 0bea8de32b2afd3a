using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using QuaraTor.Product;
using Xunit;

namespace Tests.QuaraTorProduct
{
	/// <summary>
	/// The product dialog of part 110 (ProductCXDialog, opened by ProductDialogHandler from the
	/// product browser) checks a product before it is saved: a measure under stock management, a
	/// tax, a name, and price periods that neither overlap nor follow an open-ended one. The rows
	/// are put into the dialog's own data set, as its load would put them; the system settings that
	/// the dialogs read when they are built are given as if read from the database, so no server is
	/// needed.
	/// </summary>
	[Collection("WinForms")]
	public class ProductDialogValidationTests : IDisposable
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		private static readonly FieldInfo SystemProfileValues =
			typeof(RalbeRio.Data.SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);

		private readonly object mSavedValues = SystemProfileValues.GetValue(null);

		public ProductDialogValidationTests()
		{
			SystemProfileValues.SetValue(null, new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
			{
				{ "Data.Language.Default", "hu" },
				{ "Data.Currency.Default", "HUF" },
			});
		}

		public void Dispose()
		{
			SystemProfileValues.SetValue(null, mSavedValues);
		}

		private static Form NewDialog(string typeName, params object[] args)
		{
			Type type = Type.GetType("QuaraTor.Product." + typeName + ", QuaraTor.Product", true);
			return (Form)Activator.CreateInstance(type, Any, null, args, null);
		}

		private static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, Any).GetValue(owner);
		}

		private static string Text(string name)
		{
			Type type = Type.GetType("QuaraTor.Product.LocalText, QuaraTor.Product", true);
			return (string)type.GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
		}

		private static void Validate(Form dialog)
		{
			try
			{
				dialog.GetType().GetMethod("OnValidate", Any, null, Type.EmptyTypes, null).Invoke(dialog, null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		/// <summary>A product with a measure, a name and a tax: the dialog accepts it.</summary>
		private static ProductDataSet NewProduct(Form dialog, bool stockManagement = true, bool measure = true, string name = "Screw", bool tax = true)
		{
			ProductDataSet data = Field<ProductDataSet>(dialog, "productDataSet");
			ProductDataSet.ProductRow product = data.Product.NewProductRow();
			product.Id = -1;
			product.StockManagement = stockManagement;
			if (measure) product.MeasureId = 1; else product.SetMeasureIdNull();
			product.MassQty = 1;
			product.PriceQty = 1;
			product.ProductRevenuesGroupId = 0;
			product.EcoTaxContainer = false;
			product.Mediated = false;
			product.Inactive = false;
			product.Measured = false;
			data.Product.AddProductRow(product);
			data.ProductName.AddProductNameRow(product, "hu", name, null);
			if (tax) data.ProductTax.AddProductTaxRow(product, new DateTime(2024, 1, 1), 1);
			return data;
		}

		private static void AddPrice(ProductDataSet data, int priceType, string currency, DateTime from, DateTime? until)
		{
			ProductDataSet.ProductPriceRow row = data.ProductPrice.NewProductPriceRow();
			row.ProductId = -1;
			row.PriceTypeId = priceType;
			row.CurrencyId = currency;
			row.ValidFrom = from;
			if (until.HasValue) row.ValidUntil = until.Value; else row.SetValidUntilNull();
			row.Price = 100;
			data.ProductPrice.AddProductPriceRow(row);
		}

		private static void AddSpecialPrice(ProductDataSet data, DateTime from, DateTime? until)
		{
			ProductDataSet.SpecialPriceRow row = data.SpecialPrice.NewSpecialPriceRow();
			row.ProductId = -1;
			row.CurrencyId = "HUF";
			row.ValidFrom = from;
			if (until.HasValue) row.ValidUntil = until.Value; else row.SetValidUntilNull();
			row.Price = 90;
			data.SpecialPrice.AddSpecialPriceRow(row);
		}

		[Fact]
		public void AProductWithNameTaxAndFollowingPricesIsAcceptedAndItsEcoTaxFlagFollowsItsComponents()
		{
			using (Form dialog = NewDialog("ProductCXDialog", 0, 0))
			{
				ProductDataSet data = NewProduct(dialog);
				// 1 to 31 January, then from 1 February on: the end date is the last valid day.
				AddPrice(data, 1, "HUF", new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
				AddPrice(data, 1, "HUF", new DateTime(2024, 2, 1), null);
				// Another currency of the same price type is a period of its own.
				AddPrice(data, 1, "EUR", new DateTime(2024, 1, 15), null);
				AddSpecialPrice(data, new DateTime(2024, 3, 1), new DateTime(2024, 3, 10));
				AddSpecialPrice(data, new DateTime(2024, 3, 11), null);
				ProductDataSet.EcoTaxComponentRow component = data.EcoTaxComponent.NewEcoTaxComponentRow();
				component.ProductId = -1;
				component.EcoTaxCategoryId = 1;
				component.TypeId = (int)EcoTaxType.Value.Packing;
				component.Mass = 0.5m;
				data.EcoTaxComponent.AddEcoTaxComponentRow(component);

				Validate(dialog);

				Assert.True(data.Product[0].EcoTaxContainer);

				component.Delete();
				Validate(dialog);
				Assert.False(data.Product[0].EcoTaxContainer);
			}
		}

		[Fact]
		public void AProductLackingAMeasureATaxOrANameIsRefused()
		{
			using (Form dialog = NewDialog("ProductCXDialog", 0, 0))
			{
				NewProduct(dialog, measure: false);
				Assert.Equal(Text("ProductDialog_ErrMeasureIdNull"), Assert.Throws<InvalidValueException>(() => Validate(dialog)).Message);
			}
			using (Form dialog = NewDialog("ProductCXDialog", 0, 0))
			{
				// Without stock management no measure is needed.
				NewProduct(dialog, stockManagement: false, measure: false);
				Validate(dialog);
			}
			using (Form dialog = NewDialog("ProductCXDialog", 0, 0))
			{
				ProductDataSet data = NewProduct(dialog);
				// A tax row deleted in the grid does not count.
				data.ProductTax.AcceptChanges();
				data.ProductTax[0].Delete();
				Assert.Equal(Text("ProductDialog_ErrNoTax"), Assert.Throws<InvalidValueException>(() => Validate(dialog)).Message);
			}
			using (Form dialog = NewDialog("ProductCXDialog", 0, 0))
			{
				NewProduct(dialog, name: "");
				Assert.Equal(Text("ProductDialog_ErrNoName"), Assert.Throws<InvalidValueException>(() => Validate(dialog)).Message);
			}
		}

		[Fact]
		public void OverlappingPricePeriodsAreRefused()
		{
			using (Form dialog = NewDialog("ProductCXDialog", 0, 0))
			{
				ProductDataSet data = NewProduct(dialog);
				// The second period starts on the first one's last day.
				AddPrice(data, 1, "HUF", new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
				AddPrice(data, 1, "HUF", new DateTime(2024, 1, 31), null);
				Assert.Equal(Text("ProductPriceOverlap"), Assert.Throws<InvalidValueException>(() => Validate(dialog)).Message);
			}
			using (Form dialog = NewDialog("ProductCXDialog", 0, 0))
			{
				ProductDataSet data = NewProduct(dialog);
				// Added out of order: the open-ended one is the earlier period.
				AddPrice(data, 2, "HUF", new DateTime(2024, 6, 1), null);
				AddPrice(data, 2, "HUF", new DateTime(2024, 1, 1), null);
				Assert.Equal(Text("ProductPriceEarlierStillOpen"), Assert.Throws<InvalidValueException>(() => Validate(dialog)).Message);
			}
		}

		[Fact]
		public void OverlappingSpecialPricePeriodsAreRefused()
		{
			using (Form dialog = NewDialog("ProductCXDialog", 0, 0))
			{
				ProductDataSet data = NewProduct(dialog);
				AddSpecialPrice(data, new DateTime(2024, 3, 1), new DateTime(2024, 3, 10));
				AddSpecialPrice(data, new DateTime(2024, 3, 5), new DateTime(2024, 3, 20));
				Assert.Equal(Text("SpecialPriceOverlap"), Assert.Throws<InvalidValueException>(() => Validate(dialog)).Message);
			}
			using (Form dialog = NewDialog("ProductCXDialog", 0, 0))
			{
				ProductDataSet data = NewProduct(dialog);
				AddSpecialPrice(data, new DateTime(2024, 3, 1), null);
				AddSpecialPrice(data, new DateTime(2024, 4, 1), null);
				Assert.Equal(Text("SpecialPriceEarlierStillOpen"), Assert.Throws<InvalidValueException>(() => Validate(dialog)).Message);
			}
		}
	}
}
