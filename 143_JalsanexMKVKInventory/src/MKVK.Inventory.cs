/*
 * Plain data classes for stocks, locations, measures, products and inventories, plus firm, address
 * and software details, which an Audit collects before the V19 manager maps them to XML. The five
 * entity classes base equality and hash code on Id alone, so Audit's HashSets keep one object per
 * Id and ignore a later Add with the same Id. Properties that refer to another entity, such as
 * StockId and MeasureId, hold that entity's Id, and the V19 mapping turns an Id of 0 into a
 * missing code.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Jalsanex.MKVK.Inventory
{
    // These classes serve as template to create MKVK V19 xml objects with MKVKManager.CreateAuditObject.
    // If you want to use complex serialization features for data (for example derived clas for intern use or XMLSchemes attributes for proper serialization)
    // use these classes as a template for your own.

    [Serializable]
    public sealed class Inventory
    {
        // DefaultValue applied for default objects.

        [DefaultValue(0)]
        public int Id { get; set; }
        [DefaultValue(null)]
        public string Name { get; set; }
        /// <summary>
        /// Date has no DefaultValue, and the V19 mapping always writes it as the inventory date.
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// Id of the Stock this inventory belongs to; 0 leaves the stock code empty in the V19
        /// output.
        /// </summary>
        [DefaultValue(0)]
        public int StockId { get; set; }

        /// <summary>
        /// Hash and equality use only Id, so Name, Date and StockId do not count. Changing Id while
        /// the object is in a HashSet leaves it filed under its old hash, and it can no longer be
        /// found.
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Null or an object of any other type compares unequal.
            var pd = obj as Inventory;
            return (pd != null && Id == pd.Id);
        }
    }

    [Serializable]
    public sealed class Location
    {
        [DefaultValue(0)]
        public int Id { get; set; }
        /// <summary>
        /// Id of the Stock holding this location, written as the location's stock code.
        /// </summary>
        [DefaultValue(0)]
        public int StockId { get; set; }
        [DefaultValue(null)]
        public string Name { get; set; }
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            var pd = obj as Location;
            return (pd != null && Id == pd.Id);
        }
    }

    [Serializable]
    public sealed class Measure
    {
        [DefaultValue(0)]
        public int Id { get; set; }
        [DefaultValue(null)]
        public string Name { get; set; }
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            var pd = obj as Measure;
            return (pd != null && Id == pd.Id);
        }
    }

    [Serializable]
    public sealed class Product
    {
        [DefaultValue(0)]
        public int Id { get; set; }
        [DefaultValue(null)]
        public string Barcode { get; set; }
        [DefaultValue(null)]
        public string Name { get; set; }
        [DefaultValue(null)]
        public string Account { get; set; }
        [DefaultValue(null)]
        public string CNCTN { get; set; }
        /// <summary>
        /// Id of the Measure used for this product; 0 gives no measure code.
        /// </summary>
        [DefaultValue(0)]
        public int MeasureId { get; set; }
        [DefaultValue(0)]
        public decimal NetMass { get; set; }
        [DefaultValue(0)]
        public decimal BrtMass { get; set; }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            var pd = obj as Product;
            return (pd != null && Id == pd.Id);
        }
    }

    [Serializable]
    public sealed class Stock
    {
        [DefaultValue(0)]
        public int Id { get; set; }
        [DefaultValue(null)]
        public string Name { get; set; } // Gets or sets a stock's name.
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            var pd = obj as Stock;
            return (pd != null && Id == pd.Id);
        }
    }

    // Additional datatypes for inventory
    // Common

    [Serializable]
    public sealed class Software
    {
        [DefaultValue(null)]
        public string Name { get; set; }
        [DefaultValue(null)]
        public string Version { get; set; }
    }

    /// <summary>
    /// Firm, Address and Software keep reference equality, since an Audit holds a single instance
    /// of each rather than putting them in sets.
    /// </summary>
    [Serializable]
    public sealed class Firm
    {
        [DefaultValue(null)]
        public string Name { get; set; }
        [DefaultValue(null)]
        public string TaxNumber { get; set; }
        [DefaultValue(null)]
        public string Currency { get; set; }
        /// <summary>
        /// Starts as null, but the V19 mapping reads every member of it, so an Address must be
        /// assigned before the audit object is created.
        /// </summary>
        [DefaultValue(null)]
        public Address Address { get; set; }
        [DefaultValue(null)]
        public string ContactName { get; set; }
        [DefaultValue(null)]
        public string ContactPhone { get; set; }
    }

    [Serializable]
    public sealed class Address
    {
        /// <summary>
        /// Each address member that is null or empty is written as the fixed text returned by the
        /// V19 OptionalItem method.
        /// </summary>
        [DefaultValue(null)]
        public string Zip { get; set; }
        [DefaultValue(null)]
        public string City { get; set; }
        [DefaultValue(null)]
        public string District { get; set; }
        [DefaultValue(null)]
        public string PublicPlaceName { get; set; }
        [DefaultValue(null)]
        public string PublicPlaceKind { get; set; }
        [DefaultValue(null)]
        public string PublicPlaceNumber { get; set; }
        [DefaultValue(null)]
        public string Building { get; set; }
        [DefaultValue(null)]
        public string StairWay { get; set; }
        [DefaultValue(null)]
        public string Storey { get; set; }
        [DefaultValue(null)]
        public string DoorNumber { get; set; }
    }
}
