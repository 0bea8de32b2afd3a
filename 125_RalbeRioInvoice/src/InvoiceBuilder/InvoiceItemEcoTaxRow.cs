/*
 * Moves one item's eco-tax data between this plain holder and a typed InvoiceDataSet row, in both
 * directions. Load reads a stored row, turning each database null into a null string, a null
 * decimal or false. FillDataRow writes the holder back into a row. The two are not exact inverses:
 * FillDataRow skips empty strings and unset decimals, so those columns of the target row keep
 * whatever they already held.
 */
namespace RalbeRio.Invoice.InvoiceBuilder
{
	/// <summary>
	/// Holds one eco-tax (product fee) component of an invoice item. Nullable members mean "not
	/// set"; FillDataRow copies only the set ones.
	/// </summary>
	public class InvoiceItemEcoTaxRow
	{
		#region Properties
		public int InvoiceItemId { get; set; }
		public string FirstCode { get; set; }
		public string LastCode { get; set; }
		public bool AdditionalValue { get; set; }
		public int EcoTaxCategoryId { get; set; }
		public int TypeId { get; set; }
		public string EcoTaxCode { get; set; }
		public decimal? Mass { get; set; }
		public decimal? UnitMass { get; set; }
		public decimal? TaxValue { get; set; }
		public decimal? UnitTaxValue { get; set; }
		public bool Report { get; set; }
		public string ComponentName { get; set; }
		public string LegalNotation { get; set; }
		#endregion

		#region Methods
		/// <summary>
		/// Returns false for a null row; otherwise copies the values and returns true.
		/// </summary>
		public bool FillDataRow(InvoiceDataSet.InvoiceItemEcoTaxRow row)
		{
			if (row == null)
				return false;
			// The non-nullable members are copied unconditionally, so a holder whose ids were
			// never set writes 0 into InvoiceItemId, EcoTaxCategoryId and TypeId.
			row.InvoiceItemId = this.InvoiceItemId;
			row.FirstCode = this.FirstCode;
			row.LastCode = this.LastCode;
			row.AdditionalValue = this.AdditionalValue;
			row.EcoTaxCategoryId = this.EcoTaxCategoryId;
			row.TypeId = this.TypeId;
			// An empty string counts as unset here just like null, so "" is never written and the
			// column keeps its prior value.
			if (!string.IsNullOrEmpty(this.EcoTaxCode))
				row.EcoTaxCode = this.EcoTaxCode;
			// An unset decimal leaves the column untouched rather than writing 0.
			if (this.Mass.HasValue)
				row.Mass = this.Mass.Value;
			if (this.UnitMass.HasValue)
				row.UnitMass = this.UnitMass.Value;
			if (this.TaxValue.HasValue)
				row.TaxValue = this.TaxValue.Value;
			if (this.UnitTaxValue.HasValue)
				row.UnitTaxValue = this.UnitTaxValue.Value;
			row.Report = this.Report;
			if (!string.IsNullOrEmpty(this.ComponentName))
				row.ComponentName = this.ComponentName;
			if (!string.IsNullOrEmpty(this.LegalNotation))
				row.LegalNotation = this.LegalNotation;
			return true;
		}

		/// <summary>Copies a stored eco-tax row into this holder.</summary>
		public void Load(InvoiceDataSet.InvoiceItemEcoTaxRow row)
		{
			this.InvoiceItemId = row.InvoiceItemId;
			// Null string columns come back as null, which FillDataRow later skips instead of
			// writing.
			this.FirstCode = row.IsFirstCodeNull() ? null : row.FirstCode;
			this.LastCode = row.IsLastCodeNull() ? null : row.LastCode;
			// A null AdditionalValue column loads as false, so a later FillDataRow writes false
			// where the stored row had null.
			this.AdditionalValue = !row.IsAdditionalValueNull() && row.AdditionalValue;
			this.EcoTaxCategoryId = row.EcoTaxCategoryId;
			this.TypeId = row.TypeId;
			this.EcoTaxCode = row.IsEcoTaxCodeNull() ? null : row.EcoTaxCode;
			this.Mass = row.IsMassNull() ? (decimal?)null : row.Mass;
			this.UnitMass = row.IsUnitMassNull() ? (decimal?)null : row.UnitMass;
			this.TaxValue = row.IsTaxValueNull() ? (decimal?)null : row.TaxValue;
			this.UnitTaxValue = row.IsUnitTaxValueNull() ? (decimal?)null : row.UnitTaxValue;
			// Report follows the same rule: a null column becomes false.
			this.Report = !row.IsReportNull() && row.Report;
			this.ComponentName = row.IsComponentNameNull() ? null : row.ComponentName;
			this.LegalNotation = row.IsLegalNotationNull() ? null : row.LegalNotation;
		}
		#endregion
	}
}
