using System;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Stock.Stockpile
{
	#region Class StockpileOverviewSettings

	/// <summary>
	/// The stockpile overview settings class, which stores the user settings of the StockpileOverview.
	/// </summary>
	[Serializable]
	public class StockpileOverviewSettings
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="StockpileOverviewSettings"/> class.
		/// </summary>
		public StockpileOverviewSettings()
		{
			// Defaults come from Reset, so the profile-based language and filter types are set on
			// every new instance.
			Reset();
		}
		#endregion

		#region Instance members


		#region Methods


		/// <summary>
		/// Returns a new <see cref="StockpileOverviewSettings"/> object that is a memberwise copy of the current object.
		/// </summary>
		/// <returns>A new <see cref="StockpileOverviewSettings"/> object that is a copy of this instance.</returns>
		public StockpileOverviewSettings ShallowCopy()
		{
			// Every field is a value type, a nullable value or a string, so the copy shares no
			// mutable state. A reference-type member added later would be shared between the
			// original and the copy.
			return (StockpileOverviewSettings)MemberwiseClone();
		}

		
		

		#region Reset & ShouldSerialize

		/// <summary>
		/// Reset all the properties.
		/// </summary>
		public void Reset()
		{

			StockFilter = 0;
			CategoryFilter = 0;
			ResetDate();
			ManufacturerFilter =  0;
			BrandFilter = 0;

			#region Language
			// Read from the client profile at reset time. There is no DefaultValue attribute
			// because attribute arguments must be constants.
			LanguageFilter = ClientProfile.LanguageId;
            #endregion

			ResetNameFilterType();
			NameFilter = null;
			PartNoTypeFilter = 0;
            ResetPartNoFilterType();
			PartNoFilter = null;
		}

		#endregion
		#endregion
		#endregion

		#region Commonfilter

		#region StockFilter
		/// <summary>
		/// Gets or sets the StockFilter setting.
		/// </summary>
		[DefaultValue(0)]
		public int StockFilter { get; set; }
		#endregion

		#region CategoryFilter
		/// <summary>
		/// Gets or sets the CategoryFilter setting.
		/// </summary>
		[DefaultValue(0)]
		public int CategoryFilter { get; set; }
		#endregion

		#region DateFilter
		/// <summary>
		/// Gets or sets the DateFilter setting.
		/// </summary>
		[DefaultValue(null)]
		public DateTime? Date { get; set; }

		/// <summary>
		/// Written only when a date is set; null is the reset state.
		/// </summary>
		public  bool ShouldSerializeDate()
		{
			return (Date != null);
		}

		public void ResetDate()
		{
			Date = null;
		}
		#endregion

		#region ManufacturerFilter
		/// <summary>
		/// Gets or sets the ManufacturerFilter setting.
		/// </summary>
		[DefaultValue(0)]
		public int ManufacturerFilter { get; set; }
		#endregion

		#region BrandFilter
		/// <summary>
		/// Gets or sets the BrandFilter setting.
		/// </summary>
		[DefaultValue(0)]
		public int BrandFilter { get; set; }
		#endregion

		#region LangVariancsFilter
		/// <summary>
		/// Gets or sets the LangVariancsFilter setting.
		/// </summary>
		public string LanguageFilter { get; set; }
		#endregion

		#region NameFilter
		/// <summary>
		/// Gets/sets the value of the name filter type.
		/// </summary>
		public SqlFilter.Value NameFilterType { get; set; }

		/// <summary>
		/// Found by name under the ComponentModel convention, together with ResetNameFilterType, so
		/// both must keep the property's name. Used instead of DefaultValue because the default
		/// comes from ClientProfile.
		/// </summary>
		public bool ShouldSerializeNameFilterType()
		{
			return (NameFilterType != ClientProfile.DefaultFilterType);
		}

		public void ResetNameFilterType()
		{
			NameFilterType = ClientProfile.DefaultFilterType;
		}

		/// <summary>
		/// Gets/sets the value of the name filter.
		/// </summary>
		[DefaultValue(null)]
		public string NameFilter { get; set; }
		#endregion

		#region PartNoFilter
		/// <summary>
		/// Gets/sets the value of the Part No. filter type.
		/// </summary>
		[DefaultValue(0)]
		public int PartNoTypeFilter { get; set; }

		/// <summary>
		/// Gets/sets the value of the Part No. filter type.
		/// </summary>
		public SqlFilter.Value PartNoFilterType { get; set; }

		/// <summary>
		/// Same pattern as the name filter type: written only when it differs from the profile
		/// default.
		/// </summary>
		public bool ShouldSerializePartNoFilterType()
		{
			return (PartNoFilterType != ClientProfile.DefaultFilterType);
		}

		public void ResetPartNoFilterType()
		{
			PartNoFilterType = ClientProfile.DefaultFilterType;
		}

		/// <summary>
		/// Gets/sets the value of the Part No. filter.
		/// </summary>
		[DefaultValue(null)]
		public string PartNoFilter { get; set; }
		#endregion

		#endregion
	}

	#endregion
}
