/*
 * Holds the filter settings of a purchase order browser as a serializable object. Each text filter
 * is paired with a match type that starts at ClientProfile.DefaultFilterType. The ShouldSerializeX
 * and ResetX pairs follow the component-model naming pattern, so a value still at its default, or
 * an unset date, is left out and can be restored. The ShownPropertyList ids feed two outputs:
 * display names looked up in a table, and pivot column names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
  [Serializable]
  public class PurchaseOrderBrowserSettings: Jalsanex.Context.SerializableBase
  {
    private const string ListSeparator = ",";

    [DefaultValue(null)]
    public string NameFilter;
    public SqlFilter.Value NameFilterType { get; set; } = ClientProfile.DefaultFilterType;
    [DefaultValue(null)]
    public string VoucherNumFilter;
    public SqlFilter.Value VoucherNumFilterType { get; set; } = ClientProfile.DefaultFilterType;
    [DefaultValue(null)]
    public string PartnerFilter;
    public SqlFilter.Value PartnerFilterType { get; set; } = ClientProfile.DefaultFilterType;
    [DefaultValue(null)]
    public string PropertyFilter;
    public SqlFilter.Value PropertyFilterType { get; set; } = ClientProfile.DefaultFilterType;
    public DateTime? FromOrderDateFilter;
    public DateTime? ToOrderDateFilter;
    [DefaultValue(false)]
    public bool OnlyOpenTaskOwnerFilter;
    public DateTime? LatEventDateFilter;
    [DefaultValue(1)]
    public int LastEventDateRelation = 1;
    [DefaultValue(null)]
    public string AddresseeNameFilter;
    public SqlFilter.Value AddresseeNameFilterType { get; set; } = ClientProfile.DefaultFilterType;
    [DefaultValue(0)]
    public int AddresseePartnerId;
    /// <summary>
    /// The setter is private, so callers edit this list in place rather than replacing it.
    /// </summary>
    public List<int> ShownPropertyList { get; private set; } = new List<int>();
    [DefaultValue(null)]
    public int? ColumnQueryFilter;

    public PurchaseOrderBrowserSettings()
    {
    }

    /// <summary>
    /// MemberwiseClone copies references, so the copy and the original share one ShownPropertyList,
    /// and editing either list's contents affects both.
    /// </summary>
    public PurchaseOrderBrowserSettings ShallowCopy()
    {
      return (PurchaseOrderBrowserSettings)MemberwiseClone();
    }
    [DefaultValue(0)]
    public int TaxYearFilter
    {
      get;
      set;
    }
    [DefaultValue(0)]
    public int PurchaseOrderFileFilter
    {
      get;
      set;
    }
    public bool ShouldSerializeNameFilterType()
    {
      return NameFilterType != ClientProfile.DefaultFilterType;
    }
    public void ResetNameFilterType()
    {
      NameFilterType = ClientProfile.DefaultFilterType;
    }
    public bool ShouldSerializeVoucherNumFilterType()
    {
      return VoucherNumFilterType != ClientProfile.DefaultFilterType;
    }
    public void ResetVoucherNumFilterType()
    {
      VoucherNumFilterType = ClientProfile.DefaultFilterType;
    }
    public bool ShouldSerializePartnerFilterType()
    {
      return PartnerFilterType != ClientProfile.DefaultFilterType;
    }
    public void ResetPartnerFilterType()
    {
      PartnerFilterType = ClientProfile.DefaultFilterType;
    }
    [DefaultValue(0)]
    public int ProjectIdFilter
    {
      get;
      set;
    }
    [DefaultValue(0)]
    public int TargetPurchaseCompletionIdFilter
    {
      get;
      set;
    }
    [DefaultValue(0)]
    public int CollectorIdFilter
    {
      get;
      set;
    }
    /// <summary>
    /// Starts at -1 rather than 0, unlike the other id filters, and DefaultValue matches so the
    /// default is not written.
    /// </summary>
    [DefaultValue(-1)]
    public int StatusIdFilter
    {
      get;
      set;
    } = -1;
    [DefaultValue(0)]
    public int PropertyIdFilter
    {
      get;
      set;
    }
    public bool ShouldSerializePropertyFilterType()
    {
      return PropertyFilterType != ClientProfile.DefaultFilterType;
    }
    public void ResetPropertyFilterType()
    {
      PropertyFilterType = ClientProfile.DefaultFilterType;
    }
    /// <summary>
    /// Nullable dates are written only when set, and resetting clears them back to null.
    /// </summary>
    public bool ShouldSerializeFromOrderDateFilter()
    {
      return FromOrderDateFilter.HasValue;
    }
    public void ResetFromOrderDateFilter()
    {
      FromOrderDateFilter = null;
    }
    public bool ShouldSerializeToOrderDateFilter()
    {
      return ToOrderDateFilter.HasValue;
    }
    public void ResetToOrderDateFilter()
    {
      ToOrderDateFilter = null;
    }
    public bool ShouldSerializeLatEventDateFilter()
    {
      return LatEventDateFilter.HasValue;
    }
    public void ResetLatEventDateFilter()
    {
      LatEventDateFilter = null;
    }
    public bool ShouldSerializeAddresseeNameFilterType()
    {
      return AddresseeNameFilterType != ClientProfile.DefaultFilterType;
    }
    public void ResetAddresseeNameFilterType()
    {
      AddresseeNameFilterType = ClientProfile.DefaultFilterType;
    }

    /// <summary>
    /// Only positive ids are written, so a negative id is dropped like zero and comes back as 0.
    /// </summary>
    public bool ShouldSerializeAddresseePartnerId()
    {
      return AddresseePartnerId > 0;
    }
    public void ResetAddresseePartnerId()
    {
      AddresseePartnerId = 0;
    }
    /// <summary>
    /// Returns null when no ids are shown. Otherwise it joins the names of the ids found in the
    /// table, in list order, and skips unknown ids. For ids [3, 7] where only 7 exists with name
    /// "Area", the result is "Area". If both exist as "A" and "B", it is "A,B". If none are found,
    /// it is an empty string, not null.
    /// </summary>
    public string GetShownPropertyNames(PurchaseOrderBrowserDataSet.PropertyDataTable table)
    {
      if (ShownPropertyList.Count < 1)
        return null;
      List<string> names = new List<string>();
      foreach (int id in ShownPropertyList)
      {
        PurchaseOrderBrowserDataSet.PropertyRow property = table.FindById(id);
        if (property != null)
          names.Add(property.Name);
      }
      return String.Join(ListSeparator, names);
    }

    /// <summary>
    /// Builds field names without checking the ids against any table. For example, [3, 7] gives
    /// "pvtProperty3" and "pvtProperty7". An empty list gives null rather than an empty list.
    /// </summary>
    public List<string> GetShownPropertyFields()
    {
      if (ShownPropertyList.Count < 1)
        return null;
      var names = new List<string>();
      foreach (var id in ShownPropertyList)
        names.Add($"pvtProperty{id}");
      return names;
    }

    /// <summary>
    /// Written only when a value is set. DefaultValue(null) matches the reset state.
    /// </summary>
    public bool ShouldSerializeColumnQueryFilter()
    {
      return ColumnQueryFilter.HasValue;
    }

    public void ResetColumnQueryFilter()
    {
      ColumnQueryFilter = null;
    }
  }
}
