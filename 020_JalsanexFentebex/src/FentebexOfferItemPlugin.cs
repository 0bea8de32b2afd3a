/*
 * Adds a weight-calculated item to a sales offer through a plugin menu entry. Process shows a
 * WeightCalculatorItemInput dialog for the partner, the offer version's price type and the HUF
 * currency. When the user confirms and itemId is 0, it builds a new OfferItem row from the dialog
 * values, appends it to the OfferDataSet and has OfferUtils recalculate that row. Invalid-value
 * errors become message boxes and a false result.
 */
using Jalsanex.Base;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using Jalsanex.Fentebex;
using System;
using System.Linq;

namespace Jalsanex.Fentebex
{
    public class FentebexOfferItemPlugin : OfferItemPluginBase
    {
    	/// <summary>
    	/// The name and MenuItemName both read LocalText.OfferItemPluginMenuName.
    	/// </summary>
    	public override string Name
    	{
    	    get { return LocalText.OfferItemPluginMenuName; }
    	}
    	
        public override string DestinationClass
        {
            get { return "RalbeRio.Sales.UI.OfferDialog"; }
        }

        public override Guid GUID
        {
            get { return Locals.OfferItemPluginGUID; }
        }

        public override string MenuItemName
        {
            get { return LocalText.OfferItemPluginMenuName; }
        }

        /// <summary>
        /// Returns true when the dialog closes with OK, including when itemId is not 0, in which
        /// case the data set is left unchanged. Returns false on cancel or on an invalid-value
        /// error.
        /// </summary>
        public override bool Process(int itemId, int groupId, int versionId, int partnerId, RalbeRio.Sales.OfferDataSet workDataSet)
        {
            bool returnValue = false;

            try
            {
	            //UI collect data
	            var priceType = (workDataSet.OfferVersion[0].IsPriceTypeIdNull()) ? 0 : workDataSet.OfferVersion[0].PriceTypeId;
	            // A null price type on the first offer version is passed as 0.
	            using(var dialog = new WeightCalculatorItemInput(partnerId, priceType, "HUF"))
	            {
	                if (dialog.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
	                {
	                    //modify model
	                    if (itemId == 0)
	                    {
	                        var newOfferItem = workDataSet.OfferItem.NewOfferItemRow();
	                        // Compute over an empty selection yields DBNull, which Convert.ToInt32
	                        // rejects, so an empty group takes the start values below.
	                        if (workDataSet.OfferItem.Select(string.Format("OfferVersionGroupId = {0}", groupId)).Length != 0)
	                        {
	                            // New rows take an Id one below the table's lowest, so the Ids
	                            // never clash with existing ones in any group. For example, Ids 5
	                            // and -2 give -3, and a highest OrdinalNumber of 4 gives 5.
	                            newOfferItem.Id = Math.Min(Convert.ToInt32(workDataSet.OfferItem.Compute("min(Id)", string.Empty)), 0) - 1;
	                            newOfferItem.OrdinalNumber = Convert.ToInt32(workDataSet.OfferItem.Compute("max(OrdinalNumber)", string.Format("OfferVersionGroupId = {0}", groupId))) + 1;
	                        }
	                        else
	                        {
	                            var minId = workDataSet.OfferItem.Compute("min(Id)", string.Empty);
	                            // The group is empty here, but other groups may still hold rows,
	                            // so the lowest Id still matters. DBNull comes only from an empty
	                            // table and gives -1. With Ids 3 and 7, min(3,0)-1 gives -1.
	                            newOfferItem.Id = (minId is DBNull) ? -1 : Math.Min(Convert.ToInt32(minId), 0) - 1;
	                            newOfferItem.OrdinalNumber = 1;
	                        }
	
	                        newOfferItem.OfferVersionGroupId = groupId;
	
	                        newOfferItem.IsDiscountPercent = true;
	                        newOfferItem.IsOption = false;
	                        newOfferItem.DiscountPercent = 0.0m;
	
	                        // Only positive tax and product Ids are copied; otherwise these
	                        // columns keep the row's defaults.
	                        if (dialog.TaxId > 0)
	                        {
	                            newOfferItem.TaxId = dialog.TaxId;
	                        }
	
	                        if (dialog.ProductId > 0)
	                        {
	                            newOfferItem.ProductId = dialog.ProductId;
	                        }
	
	                        newOfferItem.Name = dialog.ProductName;
	                        newOfferItem.Quantity = dialog.Quantity;
	                        // A null or empty measure from the dialog falls back to kg.
	                        newOfferItem.Measure = (!string.IsNullOrEmpty(dialog.Measure)) ? dialog.Measure : "kg";
	                        newOfferItem.BaseUnitPrice = dialog.UnitPrice;
	                        // Rounds to a whole unit with halves away from zero: unit price 2.5
	                        // times quantity 3 is 7.5, stored as 8.
	                        newOfferItem.BaseAmount = Math.Round((dialog.UnitPrice * dialog.Quantity), MidpointRounding.AwayFromZero);
	                        // Records ordered pieces and dimensions, e.g. 2, 10, 20, 30 give "2 db
	                        // 10x20x30 mm".
	                        newOfferItem.Note = string.Format("{0} db {1}x{2}x{3} mm", dialog.OrderedQuantity, dialog.OrderHeight, dialog.OrderWidth, dialog.OrderLenght);
	
	                        workDataSet.OfferItem.AddOfferItemRow(newOfferItem);
	
	                        try
	                        {
	                            // Recalculation runs after the row is added, with the first offer
	                            // version, the row's group and the offer's BruttoCalcMode.
	                            OfferUtils.RecalcOfferItemRow(workDataSet, workDataSet.OfferVersion[0], workDataSet.OfferVersionGroup.FindById(groupId), newOfferItem, workDataSet.Offer[0].BruttoCalcMode);
	                        }
	                        catch (InvalidValueException ive)
	                        {
	                            // Only this exact message text gets the dedicated overflow box;
	                            // any other shows the exception itself.
	                            if (ive.Message == "OverflowException")
	                                CMessageBox.Error(CMessageBox.MsgErrOverflow);
	                            else
	                                CMessageBox.Error(null, ive);
	
	                            return false;
	                        }
	                    }

	                    returnValue = true;
	                }
	            }
            }
            catch (Base.InvalidValueException ive)
            {
                // Invalid-value errors outside the inner handler show as a warning, and false is
                // returned.
                CMessageBox.Warning(ive.Message);
            }

            return returnValue;
        }
    }
}
