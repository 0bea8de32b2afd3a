using System;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Util;
using System.Windows.Forms;
using WelnoLix;
using RalbeRio.Partner;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Contains BrowserSettings for UnbilledPayment
	/// </summary>
	public class UnbilledPrepaymentBrowserSettings
	{
		/// <summary> [Optional] Vevő név filter </summary>
		[DefaultValue(null)]
		public string PartnerNameFilter;

		/// <summary> Vevő név filter típusa (default: ClientProfile.DefaultFilterType [LIKE]) </summary>
		public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;

		/// <summary> [Optional] Névre szóló filter </summary>
		[DefaultValue(null)]
		public string NameFilter;

		/// <summary> Névre szóló filter típusa (default: ClientProfile.DefaultFilterType [Contains]) </summary>
		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;

		/// <summary> [Optional] Bizonylatszám filter </summary>
		[DefaultValue(null)]
		public string VoucherNumFilter;

		/// <summary> Bizonylatszám filter típusa (default: ClientProfile.DefaultFilterType [Contains]) </summary>
		public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

		/// <summary> [Optional] Ármegjelenítési pénznem filter </summary>
		public string InvoiceCurrencyFilter;

		/// <summary> [Optional] Előlegbekérő file filter </summary>
		[DefaultValue(null)]
		public int? PrepaymentFileFilter;

		/// <summary> [Optional] Adóévi filter </summary>
		[DefaultValue(null)]
		public int? TaxYearFilter;

		/// <summary> [Optional] Vevő filter </summary>
		[DefaultValue(0)]
		public int PartnerId;

		/// <summary> [Optional] Kezdő dátum filter </summary>
		public DateTime? FromDateFilter;

		/// <summary> [Optional] Vég dátum filter </summary>
		public DateTime? ToDateFilter;

		/// <summary> [Optional] Unbilled tulajdonság érték filter </summary>
		[DefaultValue(null)]
		public string PropertyValueFilter;

		/// <summary> [Optional] Unbilled tulajdonság érték típus filter </summary>
		[DefaultValue(null)]
		public int? PropertyFilter;

		/// <summary> Unbilled tulajdonság érték típus filter típusa (default: ClientProfile.DefaultFilterType [LIKE]) </summary>
		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

		/// <summary> [Optional] Beszedő avatar filter </summary>
		[DefaultValue(0)]
		public int AvatarCollectorFilter;

		/// <summary>
		/// Field initializers already give a new instance the current filter-type defaults.
		/// </summary>
		public UnbilledPrepaymentBrowserSettings()
		{

		}

		/// <summary>
		/// Every field is a value type, nullable or string, so the copy shares nothing mutable with
		/// the original.
		/// </summary>
		public UnbilledPrepaymentBrowserSettings ShallowCopy()
		{
			return (UnbilledPrepaymentBrowserSettings)this.MemberwiseClone();
		}

		#region (de)serialization helper methods

		/// <summary>
		/// ClientProfile.DefaultFilterType is not a compile-time constant, so it cannot go in
		/// [DefaultValue]; these pairs do that job. A filter type equal to the current default is
		/// left out on save and, on load, takes whatever the default is then. Pairs are found by
		/// the ShouldSerialize&lt;Member&gt;/Reset&lt;Member&gt; name, so a renamed field needs its
		/// pair renamed.
		/// </summary>
		public bool ShouldSerializePartnerNameFilterType()
		{
			return (this.PartnerNameFilterType != ClientProfile.DefaultFilterType);
		}

		public void ResetPartnerNameFilterType()
		{
			this.PartnerNameFilterType = ClientProfile.DefaultFilterType;
		}

		public bool ShouldSerializeNameFilterType()
		{
			return (this.NameFilterType != ClientProfile.DefaultFilterType);
		}

		public void ResetNameFilterType()
		{
			this.NameFilterType = ClientProfile.DefaultFilterType;
		}

		public bool ShouldSerializeVoucherNumFilterType()
		{
			return (this.VoucherNumFilterType != ClientProfile.DefaultFilterType);
		}

		public void ResetVoucherNumFilterType()
		{
			this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
		}

		/// <summary>
		/// Null dates are left out on save.
		/// </summary>
		public bool ShouldSerializeFromDateFilter()
		{
			return FromDateFilter != null;
		}

		public void ResetFromDateFilter()
		{
			FromDateFilter = null;
		}

		public bool ShouldSerializeToDateFilter()
		{
			return ToDateFilter != null;
		}

		public void ResetToDateFilters()
		{
			ToDateFilter = null;
		}

		public bool ShouldSerializePropertyFilterType()
		{
			return (this.PropertyFilterType != ClientProfile.DefaultFilterType);
		}

		public void ResetPropertyFilterType()
		{
			this.PropertyFilterType = ClientProfile.DefaultFilterType;
		}
		#endregion
	}
}
