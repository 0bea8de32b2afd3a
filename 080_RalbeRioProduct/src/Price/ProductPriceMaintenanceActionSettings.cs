/*
 * Holds the filter and change settings of a product price maintenance action in public fields for
 * XML serialization. DefaultValue attributes and the ShouldSerialize and Reset methods decide
 * which fields are written, so defaults stay out of the stored text.
 */
using System;
using System.ComponentModel;

using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Product.Price
{
	[Serializable()]
	public class ProductPriceMaintenanceActionSettings
	{
		#region Properties

		// Filter
		[DefaultValue(0)]
		public int SourcePriceTypeId;
		[DefaultValue(null)]
		public string SourceCurrencyId;
		[DefaultValue(0)]
		public int SourcePartNoId;
	   /// <summary>
	   /// This field has no DefaultValue attribute, because its default comes from the client
	   /// profile at run time; ShouldSerializeSourcePartNoFilterType compares against that value
	   /// instead.
	   /// </summary>
	   public SqlFilter.Value SourcePartNoFilterType = ClientProfile.DefaultFilterType;
	   [DefaultValue(null)]
	   public string SourcePartNoFilterValue;
		[DefaultValue(0)]
		public int SourceCategoryId;
		[DefaultValue(0)]
		public int SourceManufacturerId;
		[DefaultValue(null)]
		public string PriceRoundingDataTable;

		// Change
		[DefaultValue(0)]
		public decimal PriceMultiplier;
		[DefaultValue(0)]
		public int DestinationPriceTypeId;
		[DefaultValue(null)]
		public string DestinationCurrency;
	   public ProductPriceKind.Value PriceKind = ProductPriceKind.Value.Net;
	   public DateTime? DestinationValidDate;

		#endregion

		#region Functions

		public ProductPriceMaintenanceActionSettings ShallowCopy()
		{
			// MemberwiseClone copies every field, and strings are immutable, so the copy can be
			// edited without changing this instance.
			return (ProductPriceMaintenanceActionSettings)this.MemberwiseClone();
		}

		#endregion

		#region Extender Properties

		public bool ShouldSerializeSourcePartNoFilterType()
		{
			return ! SourcePartNoFilterType.Equals( Jalsanex.Profile.ClientProfile.DefaultFilterType );
		}

		public void ResetNameSourcePartNoFilterType()
		{
			SourcePartNoFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

	   /// <summary>
	   /// A value of NotSet is not written, so on reading back the field keeps its initializer
	   /// value, Net.
	   /// </summary>
	   public bool ShouldSerializePriceKind()
	   {
	      return PriceKind != ProductPriceKind.Value.NotSet;
	   }

	   public void ResetPriceKind()
	   {
	      PriceKind = ProductPriceKind.Value.Net;
	   }

	   /// <summary>
	   /// A null date is left out of the output and stays null when read back.
	   /// </summary>
	   public bool ShouldSerializeDestinationValidDate()
	   {
	      return DestinationValidDate != null;
	   }

	   public void ResetFromDate()
	   {
	      DestinationValidDate = null;
	   }

		#endregion
	}
}
