/*
 * Builds an offer dialog without its constructor and gives it a data set with one version group
 * and one item in it that is marked as an option. SetOfferGroupTotal is then called by reflection.
 * Because option items are left out, the group's totals must fall to zero.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using RalbeRio.Sales;
using Xunit;

namespace Tests.RalbeRioSalesUI
{
	/// <summary>
	/// The offer dialog sums each version group's items into the group's totals before the offer is saved;
	/// option items are left out.
	/// </summary>
	public class OfferDialogGroupTotalTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void A_group_whose_items_are_all_options_gets_zero_totals()
		{
			Type type = Type.GetType("RalbeRio.Sales.UI.Offer.OfferDialog, RalbeRio.Sales.UI", true);
			object dialog = FormatterServices.GetUninitializedObject(type);
			var data = new OfferDataSet { EnforceConstraints = false };
			type.GetField("offerDataSet", Any).SetValue(dialog, data);

			OfferDataSet.OfferVersionGroupRow group = data.OfferVersionGroup.NewOfferVersionGroupRow();
			group.Id = 1;
			// Every total column starts at a non-zero value, so a column the recalculation skips
			// would still read 1000 or 1270 and fail.
			group.BaseAmount = group.OffAmount = group.Amount = 1000m;
			group.BaseTax = group.OffTax = group.Tax = 270m;
			group.BaseTotal = group.OffTotal = group.Total = 1270m;
			data.OfferVersionGroup.AddOfferVersionGroupRow(group);

			OfferDataSet.OfferItemRow item = data.OfferItem.NewOfferItemRow();
			item.Id = 1;
			item.OfferVersionGroupId = 1;
			item.IsOption = true;
			item.BaseAmount = item.OffAmount = item.Amount = 1000m;
			item.BaseTax = item.OffTax = item.Tax = 270m;
			item.BaseTotal = item.OffTotal = item.Total = 1270m;
			data.OfferItem.AddOfferItemRow(item);

			// The method takes no parameters, so the argument array is null.
			type.GetMethod("SetOfferGroupTotal", Any).Invoke(dialog, null);

			Assert.Equal(0m, group.Amount);
			Assert.Equal(0m, group.Tax);
			Assert.Equal(0m, group.Total);
			Assert.Equal(0m, group.BaseTotal);
			Assert.Equal(0m, group.OffTotal);
		}
	}
}
