/*
 * Recomputes prices for the product rows held in a shared ProductPriceMaintenanceDataSet and
 * writes them to the ProductPrice table as a new validity period. CalculateProductPrices scales
 * each row's NetPrice by PriceMultiplier and rounds either the net or the gross figure with the
 * rules in the PriceRounding table. It fills NewNetPrice and NewGrossPrice on each row, and
 * StoreProductPrices later reads NewNetPrice back from those rows. Calculation must therefore run
 * before storing, and the settings properties must be filled before either call.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using RalbeRio.Login;

namespace RalbeRio.Product.Price
{
    public class ProductPriceMaintenance
    {
        /// <summary>
        /// Shared with the caller. Calculation writes its ProductBrowser rows, storing reads them,
        /// and PriceRounding supplies the rounding rules.
        /// </summary>
        private ProductPriceMaintenanceDataSet mProductPriceMaintenanceDataSet;
        public Int32 PriceTypeId { get; set; }
        public String CurrencyId { get; set; }
        /// <summary>
        /// Nullable, but StoreProductPrices reads .Value for the change log, so it must be set
        /// before storing.
        /// </summary>
        public DateTime? PriceValidFrom { get; set; }
        public Decimal PriceMultiplier { get; set; }
        /// <summary>
        /// NotSet makes CalculateProductPrices leave both new prices at 0, which clears them to
        /// null.
        /// </summary>
        public ProductPriceKind.Value PriceKind { get; set; }

        public ProductPriceMaintenance(ProductPriceMaintenanceDataSet productPriceMaintenanceDataSet)
        {
            mProductPriceMaintenanceDataSet = productPriceMaintenanceDataSet;
        }

        public void CalculateProductPrices()
        {
            // CurrentRows skips deleted rows.
            foreach (ProductPriceMaintenanceDataSet.ProductBrowserRow productBrowserRow in mProductPriceMaintenanceDataSet.ProductBrowser.Select(null, null, DataViewRowState.CurrentRows))
            {
                Decimal newNetPrice = 0, newGrossPrice = 0;
                switch (this.PriceKind)
                {
                    case ProductPriceKind.Value.Net:    // nettó árból számolunk kerekített bruttót     
                        // Example: NetPrice 1000, multiplier 1.1, TaxRate 27 and no matching
                        // rounding rule give net 1100.00 and gross 1397.00.
                        newNetPrice = this.RoundPrice(productBrowserRow.NetPrice * this.PriceMultiplier);
                        newNetPrice = Math.Round(newNetPrice, 2);
                        newGrossPrice = newNetPrice * (1 + productBrowserRow.TaxRate / 100);
                        newGrossPrice = Math.Round(newGrossPrice, 2);
                        break;
                    case ProductPriceKind.Value.Gross:	// bruttó árból számolunk kerekített nettót    
                        // The rounding rules apply to the gross figure here, and net is then
                        // back-derived from it. Example: 1000 × 1.1 × 1.27 = 1397, and a CustomUp
                        // rule with format "90" makes it 1490. The net is then 1490 / 1.27 =
                        // 1173.228…, stored as 1173.23.
                        newGrossPrice = this.RoundPrice(productBrowserRow.NetPrice * this.PriceMultiplier * (1 + productBrowserRow.TaxRate / 100));
                        newGrossPrice = Math.Round(newGrossPrice, 2);
                        newNetPrice = newGrossPrice / (1 + productBrowserRow.TaxRate / 100);
                        newNetPrice = Math.Round(newNetPrice, 2);
                        break;
                    case ProductPriceKind.Value.NotSet:
                        break;
                }

                // A zero result, from NotSet or a zero input, is stored as null rather than 0.
                if (newNetPrice == 0)
                {
                    productBrowserRow.SetNewNetPriceNull();
                }
                else
                {
                    productBrowserRow.NewNetPrice = newNetPrice;
                }

                if (newGrossPrice == 0)
                {
                    productBrowserRow.SetNewGrossPriceNull();
                }
                else
                {
                    productBrowserRow.NewGrossPrice = newGrossPrice;
                }
            }
        }

        public void StoreProductPrices(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            foreach (ProductPriceMaintenanceDataSet.ProductBrowserRow productBrowserRow in mProductPriceMaintenanceDataSet.ProductBrowser.Select(null, null, DataViewRowState.CurrentRows))
            {
                // Only the net price reaches the database. A null NewNetPrice becomes 0, so the
                // SQL below closes the current price without inserting a new one.
                Object parameterPrice = productBrowserRow.IsNewNetPriceNull() ? (Object)0m : productBrowserRow.NewNetPrice;

                using (SqlCommand workCommand = workConnection.CreateCommand())
                {
                    // Every command joins the caller's transaction, so committing or rolling back
                    // is up to the caller.
                    workCommand.Transaction = workTransaction;
                    workCommand.CommandText = @"-- törlünk minden ProductPrice-t aminek a kezdődátuma meghaladja a PriceValidFrom -1 napot
DELETE
	ProductPrice 
WHERE 
	(ProductPrice.ProductId = @ProductId)
	AND (ProductPrice.PriceTypeId = @PriceTypeId)
	AND (ProductPrice.CurrencyId = @CurrencyId)
	AND (ProductPrice.ValidFrom >= DATEADD(DAY, -1, @PriceValidFrom));
	
 -- felülírjuk az utolsó ProductPrice ValidUntil dátumát PriceValidFrom -1 napra
UPDATE
	ProductPrice 
SET
	ValidUntil = DATEADD(DAY, -1, @PriceValidFrom)
WHERE
	(ProductId = @ProductId)
	AND (ProductPrice.PriceTypeId = @PriceTypeId)
	AND (ProductPrice.CurrencyId = @CurrencyId)
	AND (ProductPrice.ValidFrom = (
		SELECT 
			MAX(ProductPrice.ValidFrom) 
		FROM
			ProductPrice
		WHERE 
			(ProductId = @ProductId) 
			AND (ProductPrice.PriceTypeId = @PriceTypeId)
			AND (ProductPrice.CurrencyId = @CurrencyId)));

 -- létrehozzuk az új ProductPrice-t PriceValidFrom dátummal
IF @Price > 0
	INSERT
		ProductPrice
		(ProductId, PriceTypeId, CurrencyId, ValidFrom, ValidUntil, Price)
	VALUES
		(@ProductId, @PriceTypeId, @CurrencyId, @PriceValidFrom, NULL, @Price)";

                    // The first two statements run whatever the price. They remove periods
                    // starting on or after the day before PriceValidFrom, then end the latest
                    // remaining period on that day. The new open-ended row is inserted only when
                    // @Price > 0.
                    workCommand.Parameters.AddWithValue("@ProductId", productBrowserRow.Id);
                    workCommand.Parameters.AddWithValue("@PriceTypeId", this.PriceTypeId);
                    workCommand.Parameters.AddWithValue("@CurrencyId", this.CurrencyId);
                    workCommand.Parameters.AddWithValue("@PriceValidFrom", this.PriceValidFrom);
                    workCommand.Parameters.AddWithValue("@Price", parameterPrice);
                    workCommand.ExecuteNonQuery();

                    // Logs the currency, the start date and the stored price, or 0, against the
                    // row's AvatarId and ContoUser.Id, on the same connection and transaction.
                    Data.ChangeLog.StoreRecordChangeLog(String.Format("Eladási ár generálás\r\nDeviza: {0}\r\nÉrvényesség: {1}\r\nÁr: {2}", this.CurrencyId, this.PriceValidFrom.Value.ToShortDateString(), parameterPrice), productBrowserRow.AvatarId, ContoUser.Id, workConnection, workTransaction);
                }

            }
        }

        /// <summary>
        /// Picks the first PriceRounding row, in ascending Magnitude order, whose Magnitude is at
        /// least the value. If no row matches, or its mode is null, the value comes back unchanged.
        /// A null format leaves the custom target ending at 0.
        /// </summary>
        private Decimal RoundPrice(Decimal value)
        {
            Decimal returnValue = 0;
            if (value == 0)
            {
                returnValue = value;
            }
            else
            {
                String roundingFormat = String.Empty;
                ProductPriceMaintenanceRoundingMode.Value roundingMode = ProductPriceMaintenanceRoundingMode.Value.None;
                foreach (ProductPriceMaintenanceDataSet.PriceRoundingRow priceRoundingRow in this.mProductPriceMaintenanceDataSet.PriceRounding.Select(String.Empty, "Magnitude ASC"))
                {
                    if (value <= priceRoundingRow.Magnitude)
                    {
                        if (!priceRoundingRow.IsRoundingModeNull())
                        {
                            roundingMode = (ProductPriceMaintenanceRoundingMode.Value)priceRoundingRow.RoundingMode;
                        }
                        if (!priceRoundingRow.IsRoundingFormatNull())
                        {
                            roundingFormat = priceRoundingRow.RoundingFormat;
                        }
                        break;
                    }
                }

                Decimal tenFactor = 1, divider = 0;
                switch (roundingMode)
                {
                    case ProductPriceMaintenanceRoundingMode.Value.None:
                        returnValue = value;
                        break;
                    case ProductPriceMaintenanceRoundingMode.Value.IntegerDown:
                        returnValue = Math.Floor(value);
                        break;
                    case ProductPriceMaintenanceRoundingMode.Value.IntegerCenter:
                        // Math.Round on decimal rounds midpoints to the even integer, so 2.5 gives
                        // 2.
                        returnValue = Math.Round(value, 0);
                        break;
                    case ProductPriceMaintenanceRoundingMode.Value.IntegerUp:
                        returnValue = Math.Ceiling(value);
                        break;
                    case ProductPriceMaintenanceRoundingMode.Value.CustomDown:
                        this.GetCustomRoundingHelperValues(roundingFormat, value, out divider, out tenFactor);
                        // Keeps the whole hundreds, or whatever block the format's length sets,
                        // and then adds the ending. With format "90", 1295 gives 12 × 100 + 90 =
                        // 1290.
                        returnValue = Math.Floor(value / divider) * divider + tenFactor;
                        break;
                    case ProductPriceMaintenanceRoundingMode.Value.CustomCenter:
                        this.GetCustomRoundingHelperValues(roundingFormat, value, out divider, out tenFactor);
                        // With format "90", 1260 gives 13 × 100 + 90 = 1390. A midpoint such as
                        // 1250 goes to the even 12, giving 1290.
                        returnValue = Math.Round(value / divider) * divider + tenFactor;
                        break;
                    case ProductPriceMaintenanceRoundingMode.Value.CustomUp:
                        this.GetCustomRoundingHelperValues(roundingFormat, value, out divider, out tenFactor);
                        // Subtracting the ending before the ceiling makes 1234 give 12*100+90 = 1290. An
                        // exact 1200 also gives 12*100+90 = 1290.
                        returnValue = Math.Ceiling((value - tenFactor) / divider) * divider + tenFactor;
                        break;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Reads the format as a number and also returns 10 to the power of its length. With "90",
        /// the ending is 90 and the divider is 100. A non-digit character still shifts the value
        /// one place but adds 0. An empty format gives ending 0 and divider 1.
        /// </summary>
        private void GetCustomRoundingHelperValues(String roundingFormat, Decimal value, out Decimal divider, out Decimal roundingFormatValue)
        {
            roundingFormatValue = 0;
            foreach (Char c in roundingFormat)
            {
                roundingFormatValue = roundingFormatValue * 10.0m;
                if (Char.IsDigit(c))
                {
                    roundingFormatValue += (int)(c - '0');
                }
            }
            divider = (Decimal)Math.Pow(10, roundingFormat.Length);
        }
    }
}
