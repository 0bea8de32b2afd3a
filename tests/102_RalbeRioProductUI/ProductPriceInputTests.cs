/*
 * Tests that ProductPriceCXInput's OnValidate refuses a price whose period shares its last day
 * with the next price of the same type and currency. The input is built by reflection with product
 * 1, price type 2, a date, currency HUF and the data set. The edited row goes into its private
 * field, and OnValidate is then invoked.
 */
using System;
using System.Reflection;
using Jalsanex.Base;
using RalbeRio.Product;
using Xunit;

namespace Tests.RalbeRioProductUI
{
	/// <summary>
	/// The product dialog's price input (RalbeRio.Product.UI.Price.ProductPriceCXInput) refuses a price of a type and
	/// currency that shares a day with another one: a price's ValidUntil day is its own.
	/// </summary>
	[Collection("WinForms")]
	public class ProductPriceInputTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>
		/// Every row gets product 1, price type 2 and HUF, so two rows differ only in their dates.
		/// </summary>
		private static ProductDataSet.ProductPriceRow AddPrice(ProductDataSet data, DateTime from, DateTime until)
		{
			var row = data.ProductPrice.NewProductPriceRow();
			row.ProductId = 1;
			row.PriceTypeId = 2;
			row.CurrencyId = "HUF";
			row.ValidFrom = from;
			row.ValidUntil = until;
			data.ProductPrice.AddProductPriceRow(row);
			return row;
		}

		[Fact]
		public void APriceEndingOnTheDayTheNextOneStartsIsRefused()
		{
			var data = new ProductDataSet();
			data.EnforceConstraints = false;
			var edited = AddPrice(data, new DateTime(2030, 1, 1), new DateTime(2030, 3, 31));
			// The edited price ends on 31 March and this one starts that day, so 31 March belongs
			// to both.
			AddPrice(data, new DateTime(2030, 3, 31), new DateTime(2030, 12, 31));

			Type type = Type.GetType("RalbeRio.Product.UI.Price.ProductPriceCXInput, RalbeRio.Product.UI", true);
			using (var input = (IDisposable)Activator.CreateInstance(type, Any, null, new object[] { 1, 2, new DateTime(2030, 1, 1), "HUF", data }, null))
			{
				type.GetField("mProductPriceRow", Any).SetValue(input, edited);

				// Invoke wraps the input's exception, so the type of the inner exception is what
				// gets checked.
				var e = Assert.Throws<TargetInvocationException>(() => type.GetMethod("OnValidate", Any, null, Type.EmptyTypes, null).Invoke(input, null));
				Assert.IsType<InvalidValueException>(e.InnerException);
			}
		}
	}
}
