/*
 * Holds a set of filter values as a serializable settings object whose constructor calls Reset, so
 * every instance starts from the same baseline. Reset takes the language and both filter types
 * from ClientProfile. The DefaultValue attributes and the ShouldSerialize/Reset method pairs
 * follow the System.ComponentModel convention for marking which values differ from their defaults.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Purchase {
	/// <summary>
	/// MinimumStockpileSettings that persists between sessions.
	/// </summary>
	[Serializable]
	public class MinimumStockpileSettings {
	
		public MinimumStockpileSettings() {
			Reset();
		}

		/// <summary>
		/// MemberwiseClone copies field by field, so the copy shares the same string instances as
		/// the original.
		/// </summary>
		public MinimumStockpileSettings ShallowCopy() {
			return (MinimumStockpileSettings) this.MemberwiseClone();
		}

		public void Reset() {
			StockFilter = 0;
			ResetDate();
			LanguageFilter = ClientProfile.LanguageId;
			CategoryFilter = 0;
			PartNoTypeFilter = 0;
			ResetPartNoFilterType();
			PartNoFilter = null;
			PartnerId = 0;
			ResetNameFilterType();
			NameFilter = null;
		}
		[DefaultValue(0)]
		public int StockFilter { get; set; }
		[DefaultValue(0)]
		public int CategoryFilter { get; set; }
		[DefaultValue(null)]
		public DateTime? Date { get; set; }
		/// <summary>
		/// Date is written out only when it holds a value.
		/// </summary>
		public bool ShouldSerializeDate() {
			return Date != null;
		}
		public void ResetDate() {
			Date = null;
		}
		[DefaultValue(0)]
		public int PartnerId { get; set; }
		public string LanguageFilter { get; set; }
		public SqlFilter.Value NameFilterType { get; set; }
		/// <summary>
		/// Compares against ClientProfile.DefaultFilterType at call time, so changing that default
		/// changes which stored values count as non-default.
		/// </summary>
		public bool ShouldSerializeNameFilterType() {
			return NameFilterType != ClientProfile.DefaultFilterType;
		}
		public void ResetNameFilterType() {
			NameFilterType = ClientProfile.DefaultFilterType;
		}
		[DefaultValue(null)]
		public string NameFilter { get; set; }
		[DefaultValue(0)]
		public int PartNoTypeFilter { get; set; }
		public SqlFilter.Value PartNoFilterType { get; set; }
		public bool ShouldSerializePartNoFilterType() {
			return PartNoFilterType != ClientProfile.DefaultFilterType;
		}
		public void ResetPartNoFilterType() {
			PartNoFilterType = ClientProfile.DefaultFilterType;
		}
		[DefaultValue(null)]
		public string PartNoFilter { get; set; }
	}
}
