/*
 * Tests that the product dialog's inputs refuse bad rows in OnValidate. New creates each input by
 * reflection from the RalbeRio.Product.UI assembly. The row under edit goes into the input's
 * private field, and Call runs OnValidate and unwraps the reflection exception. The contract
 * price, extra charge and supply tests each build two periods where one ends on the day the next
 * begins. The part-number test deletes the only row, and the last test checks that CProductField
 * keeps a value set while lookups are suspended.
 */
using System;
using System.Data;
using System.Reflection;
using Jalsanex.Base;
using RalbeRio.Product;
using Xunit;

namespace Tests.RalbeRioProductUI
{
	/// <summary>
	/// The product dialog's inputs check their rows before they are saved: a contract price or an extra charge may not
	/// share a day with another period of the product (a period's last day is its own, as the price lookup reads
	/// ValidUntil &gt;= date), and the part number kinds need exactly one default among the rows that are still there.
	/// </summary>
	[Collection("WinForms")]
	public class ProductInputValidationTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>
		/// With throwOnError true, a wrong type name fails at once. Any lets CreateInstance reach
		/// non-public constructors, and the constructor is chosen by the runtime types of args.
		/// </summary>
		private static object New(string typeName, params object[] args)
		{
			Type type = Type.GetType("RalbeRio.Product.UI." + typeName + ", RalbeRio.Product.UI", true);
			return Activator.CreateInstance(type, Any, null, args, null);
		}

		/// <summary>
		/// Only the parameterless overload is looked up. The inner exception is rethrown so that
		/// Assert.Throws sees InvalidValueException itself.
		/// </summary>
		private static void Call(object owner, string method)
		{
			try
			{
				owner.GetType().GetMethod(method, Any, null, Type.EmptyTypes, null).Invoke(owner, null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		[Fact]
		public void AContractPriceEndingOnTheDayTheNextOneStartsIsRefused()
		{
			var data = new ProductDataSet();
			// Constraint checks are off while rows are added, so each row needs only the fields
			// the test sets.
			data.EnforceConstraints = false;
			var edited = data.ContractPrice.NewContractPriceRow();
			edited.ProductId = 1;
			edited.PartnerId = 5;
			edited.CurrencyId = "HUF";
			edited.ValidFrom = new DateTime(2030, 1, 1);
			edited.ValidUntil = new DateTime(2030, 3, 31);
			data.ContractPrice.AddContractPriceRow(edited);
			var next = data.ContractPrice.NewContractPriceRow();
			next.ProductId = 1;
			next.PartnerId = 5;
			next.CurrencyId = "HUF";
			// The edited period runs from 1 January to 31 March and this one starts on 31 March. A
			// period's last day is its own, so 31 March lies in both periods and the save must be
			// refused.
			next.ValidFrom = new DateTime(2030, 3, 31);
			next.ValidUntil = new DateTime(2030, 12, 31);
			data.ContractPrice.AddContractPriceRow(next);

			// The constructor gets product 1 and partner 5, the same ids as both rows.
			using (var input = (IDisposable)New("ContractPriceCXInput", 1, 5, new DateTime(2030, 1, 1), data))
			{
				// The edited row is placed directly, so OnValidate compares it with the other row
				// of the same product.
				input.GetType().GetField("mContractPriceRow", Any).SetValue(input, edited);

				Assert.Throws<InvalidValueException>(() => Call(input, "OnValidate"));
			}
		}

		[Fact]
		public void AnExtraChargeEndingOnTheDayTheNextOneStartsIsRefused()
		{
			var data = new ProductDataSet();
			data.EnforceConstraints = false;
			var edited = data.ProductExtraCharge.NewProductExtraChargeRow();
			edited.ProductId = 1;
			edited.ValidFrom = new DateTime(2030, 1, 1);
			edited.ValidUntil = new DateTime(2030, 3, 31);
			data.ProductExtraCharge.AddProductExtraChargeRow(edited);
			var next = data.ProductExtraCharge.NewProductExtraChargeRow();
			next.ProductId = 1;
			next.ValidFrom = new DateTime(2030, 3, 31);
			next.ValidUntil = new DateTime(2030, 12, 31);
			data.ProductExtraCharge.AddProductExtraChargeRow(next);

			// An extra charge has no partner or currency, so the constructor takes only the
			// product, the date and the data.
			using (var input = (IDisposable)New("ProductExtraChargeCXInput", 1, new DateTime(2030, 1, 1), data))
			{
				input.GetType().GetField("mProductExtraChargeRow", Any).SetValue(input, edited);

				Assert.Throws<InvalidValueException>(() => Call(input, "OnValidate"));
			}
		}

		[Fact]
		public void ASupplyOfferEndingOnTheDayTheNextOneStartsIsRefused()
		{
			var data = new ProductDataSet();
			data.EnforceConstraints = false;
			var edited = data.ProductSupply.NewProductSupplyRow();
			edited.ProductId = 1;
			edited.PartnerId = 5;
			edited.ValidFrom = new DateTime(2030, 1, 1);
			edited.ValidUntil = new DateTime(2030, 3, 31);
			data.ProductSupply.AddProductSupplyRow(edited);
			var next = data.ProductSupply.NewProductSupplyRow();
			next.ProductId = 1;
			next.PartnerId = 5;
			next.ValidFrom = new DateTime(2030, 3, 31);
			next.ValidUntil = new DateTime(2030, 12, 31);
			data.ProductSupply.AddProductSupplyRow(next);

			// A supply offer is keyed by product and partner, like a contract price, but has no
			// currency.
			using (var input = (IDisposable)New("ProductSupplyCXInput", 1, 5, new DateTime(2030, 1, 1), data))
			{
				input.GetType().GetField("mProductSupplyRow", Any).SetValue(input, edited);

				Assert.Throws<InvalidValueException>(() => Call(input, "OnValidate"));
			}
		}

		[Fact]
		public void SavingAfterDeletingTheOnlyPartNoKindAsksForADefault()
		{
			using (var form = (IDisposable)New("PartNosCXForm"))
			{
				var data = (PartNoDataSet)form.GetType().GetField("partNoDataSet", Any).GetValue(form);
				// AcceptChanges makes the row unchanged, so Delete marks it as deleted instead of
				// removing it. The deleted row does not count, which leaves no default.
				data.PartNo.AddPartNoRow(0, 1, true, false, 0, "EAN");
				data.AcceptChanges();
				data.PartNo[0].Delete();

				Assert.Throws<InvalidValueException>(() => Call(form, "OnValidate"));
			}
		}

		[Fact]
		public void AProductIdSetWhileLookupsAreSuspendedIsKept()
		{
			// Sets a UI language of at least two characters before the field is built, with the
			// same guard the other tests use.
			if ((Jalsanex.Profile.ClientProfile.UILanguageId ?? "").Length < 2) Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
			var field = new global::RalbeRio.Product.UI.CProductField();
			field.SuspendQuery = true;

			field.Value = 42;

			// 42 must read back, and its copy must hold it too, even though no lookup ran for it.
			Assert.Equal(42, field.Value);
			Assert.Equal(42, field.Copy().Value);
		}
	}
}
