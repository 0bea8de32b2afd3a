using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Contract.Browsers;

namespace RalbeRio.Contract.UI.Contract
{
	/// <summary>
	/// The contract browser's filters as they are stored in the user's form settings (XML) and handed
	/// over by its callers (the frame, the contract wizard's base contract picker). Written from its
	/// callers in the form of the other browsers' settings (ProjectBrowserSettings).
	/// </summary>
	[Serializable()]
	public class ContractBrowserSettings
	{
		private const string ListSeparator = ",";

		public int FileFilter;
		public int VoucherFileFilter;
		public ContractSide.Value SideFilter;
		public int CategoryFilter;
		public int ProjectFilter;
		public int PartnerId;
		public int PropertyType;
		public int? ColumnQueryFilter;
		public DateTime? FromContractDate;
		public DateTime? ToContractDate;

		[DefaultValue(null)] public string ContractNumFilter;
		public SqlFilter.Value ContractNumFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)] public string ContractNameFilter;
		public SqlFilter.Value ContractNameFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)] public string RegistrarNumFilter;
		public SqlFilter.Value RegistrarNumFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)] public string ReferenceFilter;
		public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)] public string PartnerNameFilter;
		public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)] public string PropertyFilter;
		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

		/// <summary>The states whose contracts the browser leaves out.</summary>
		public List<ContractState.Value> HiddenStateList { get; private set; } = new List<ContractState.Value>();

		/// <summary>The kinds the browser lists; none means all.</summary>
		public List<ContractType.Value> TypeFilterList { get; private set; } = new List<ContractType.Value>();

		/// <summary>The properties whose columns are shown; none means those that have values.</summary>
		public List<int> ShownPropertyList { get; private set; } = new List<int>();

		public bool ShouldSerializeColumnQueryFilter() { return ColumnQueryFilter.HasValue; }
		public void ResetColumnQueryFilter() { ColumnQueryFilter = null; }

		/// <summary>The hidden states as the contract query takes them ("3,7"), null when none is hidden.</summary>
		public string GetHiddenStateInts()
		{
			return HiddenStateList.Count < 1 ? null : string.Join(ListSeparator, HiddenStateList.Select(s => (int)s));
		}

		public string GetHiddenStateNames()
		{
			return HiddenStateList.Count < 1 ? null : string.Join(ListSeparator + " ", HiddenStateList.Select(s => ContractState.Instance.Name(s)));
		}

		/// <summary>The listed kinds as the contract query takes them ("1,2"), null for all.</summary>
		public string GetTypeFilterInts()
		{
			return TypeFilterList.Count < 1 ? null : string.Join(ListSeparator, TypeFilterList.Select(t => (int)t));
		}

		public string GetTypeFilterNames()
		{
			return TypeFilterList.Count < 1 ? null : string.Join(ListSeparator + " ", TypeFilterList.Select(t => ContractType.Instance.Name(t)));
		}

		public string GetShownPropertyNames(ContractBrowserDataSet.PropertyDataTable table)
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}
			return string.Join(ListSeparator, ShownPropertyList.Select(id => table.FindById(id)).Where(row => row != null).Select(row => row.Name));
		}

		public List<string> GetShownPropertyFields()
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}
			return ShownPropertyList.Select(id => string.Format("pvtProperty{0}", id)).ToList();
		}
	}
}
