using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Product
{
    /// <summary>
    /// Meghatározza a termék listán alkalmazott beállításokat.
    /// </summary>
    [Serializable]
    public class ProductBrowserSettings : SerializableBase
    {
        private const string ListSeparator = ",";

        /// <summary>
        /// Készletkezelés alapján szűrés
        /// </summary>
        [DefaultValue(0)]
        public int StockFilter;
        /// <summary>
        /// Kategória szűrés
        /// <para />-1 - nincs kategóriában
        /// <para />0        - nincs/mindegy
        /// <para />id       - szűrés
        /// </summary>
        [DefaultValue(0)]
        public int CategoryFilter;
        /// <summary>
        /// Tiltó dokumentum keresése
        /// </summary>
        [DefaultValue(null)]
        public int? ForbiddenActionIdFilter;
        /// <summary>
        /// Adott dokumentum keresése
        /// </summary>
        [DefaultValue(null)]
        public DateTime? ForbiddenActionDateFilter;
        /// <summary>
        /// Aktív, ill. inaktív háttérszín szerinti szűrés.
        /// <para/> 0 - Attrib szerint
        /// <para/> 1 - Inaktív
        /// <para/> 2 - Aktív
        /// </summary>
        [DefaultValue(0)]
        public int ForbiddenModeFilter;
        /// <summary>
        /// Készletiratok alapján szürés - megadott dátumon
        /// </summary>
        [DefaultValue(null)]
        public DateTime? StockpileDateFilter { get; set; }
        /// <summary>
        /// Név szűrőkifejezés.
        /// </summary>
        [DefaultValue(null)]
        public string NameFilter;
        /// <summary>
        /// Név szűrőkifejezés típusa.
        /// </summary>
        public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
        /// <summary>
        /// Készletkódszűrő-kifejezés.
        /// </summary>
        [DefaultValue(null)]
        public string PartNoFilter;
        /// <summary>
        /// Készletkód szűrőkifejezés típusa.
        /// </summary>
        public SqlFilter.Value PartNoFilterType = ClientProfile.DefaultFilterType;
        /// <summary>
        /// Készletkód típusa
        /// </summary>
        [DefaultValue(0)]
        public int PartNoType;
        /// <summary>
        /// Tulajdonságszűrő-kifejezés.
        /// </summary>
        [DefaultValue(null)]
        public string PropertyFilter;
        /// <summary>
        /// Tulajdonságszűrő-kifejezés típusa.
        /// </summary>
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
        /// <summary>
        /// Tulajdonságszűrő jellemző.
        /// </summary>
        [DefaultValue(0)]
        public int PropertyType;
        /// <summary>
        /// Oszlopként megjelenítendő tulajdonságok azonosítói.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();
        /// <summary>
        /// Csak készletes azonosítók
        /// </summary>
        [DefaultValue(false)]
        public bool StockManagementOnly;
        /// <summary>
        /// Csak eszközösíthető termékek
        /// </summary>
        [DefaultValue(false)]
        public bool AssetizableOnly;

        /// <summary>
        /// Inaktív és aktív
        /// </summary>
        [DefaultValue(2)]
        public int InactiveFilter = 2;
        /// <summary>
        /// Oszlop lekérdezés szűrő.
        /// </summary>
        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        /// <summary>
        /// Létrehoz egy új, alapértelmezett beállításokkal inicializált példányt.
        /// </summary>
        public ProductBrowserSettings()
        {
        }

        /// <summary>
        /// Egy sekély másolatot készít.
        /// </summary>
        /// <returns>Az új példány.</returns>
        public ProductBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies field by field, so the copy and the original share the same
            // ShownPropertyList instance; changing the list through either one shows in both.
            return (ProductBrowserSettings) MemberwiseClone();
        }

        /// <summary>
        /// Follows the ShouldSerialize/Reset naming pattern that System.ComponentModel looks for,
        /// so a null date counts as the default and is left out.
        /// </summary>
        public bool ShouldSerializeForbiddenActionDateFilter()
        {
            return ForbiddenActionDateFilter.HasValue;
        }
        
        public void ResetForbiddenActionDateFilter()
        {
            ForbiddenActionDateFilter = null;
        }

        public bool ShouldSerializeStockpileDateFilter()
        {
            return StockpileDateFilter.HasValue;
        }
        
        public void ResetStockpileDateFilter()
        {
            StockpileDateFilter = null;
        }

        /// <summary>
        /// Defaults come from ClientProfile.DefaultFilterType rather than a constant, so only a
        /// type that differs from the profile default is stored as a change.
        /// </summary>
        public bool ShouldSerializeNameFilterType()
        {
            return NameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetNameFilterType()
        {
            NameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePartNoFilterType()
        {
            return PartNoFilterType != ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// This name does not follow the ResetPartNoFilterType pattern, so it is not found by name
        /// as the reset method for PartNoFilterType.
        /// </summary>
        public void PartNoFilterTypeFilterType()
        {
            PartNoFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePropertyFilterType()
        {
            return PropertyFilterType != ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// This name does not follow the ResetPropertyFilterType pattern, so it is not found by
        /// name as the reset method for PropertyFilterType.
        /// </summary>
        public void PropertyFilterTypeFilterType()
        {
            PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Returns the names of the shown properties joined with commas, in list order, or null
        /// when no property is selected.
        /// </summary>
        public string GetShownPropertyNames(ProductBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }
            
            var list = new List<string>();
            
            foreach (int id in ShownPropertyList)
            {
                // Ids missing from the table are skipped without a placeholder, so the result can
                // hold fewer names than the list has ids, and is an empty string if none are
                // found.
                var property = table.FindById(id);
                if (property != null)
                {
                    list.Add(property.Name);
                }
            }

            return string.Join(ListSeparator, list);
        }
        
        /// <summary>
        /// Builds the pivot column names for the shown properties; for example ids 5 and 12 give
        /// pvtProperty5 and pvtProperty12. Returns null, not an empty list, when nothing is shown.
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }
            
            var list = new List<string>();
            
            foreach (int id in ShownPropertyList)
            {
                // Duplicate ids in ShownPropertyList give duplicate field names here.
                list.Add($"pvtProperty{id}");
            }

            return list;
        }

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
