using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

using Jalsanex.Base;
using Jalsanex.Context;

namespace Jalsanex.Eldavo
{
    #region Object EldavoProductionReportObject

    /// <summary>
    /// Izvještaj o proizvodnji.
    /// </summary>
    [Serializable]
    [XmlType("ProductionReport")]
    public class EldavoProductionReportObject : SerializableBase
    {
        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public EldavoProductionReportObject()
        {
            // Products starts as an empty list, so ProductsBrtMass and UpdateProductsQuantity can
            // run before any product is added.
            Products = new List<EldavoProductionReportProduct>();
        }

        public new object Clone()
        {
            // MemberwiseClone copies the scalar fields and would leave both objects sharing one
            // Products list, so the list is replaced just below.
            var retVal = (EldavoProductionReportObject)this.MemberwiseClone();

            // The clone gets its own list so adding or removing products on it leaves the original
            // untouched.
            retVal.Products = new List<EldavoProductionReportProduct>();

            EldavoProductionReportProduct rprod;

            foreach (var prod in Products)
            {
                // Each product is cloned as well, so changing a product's quantity on the copy
                // does not reach the original.
                rprod = prod.Clone() as EldavoProductionReportProduct;
                retVal.Products.Add(rprod);
            }

            return retVal;
        }

        #region Properties

        /// <summary>
        /// Id of product source
        /// </summary>
        [DefaultValue(0)]
        public int SourceProductId { get; set; }

        /// <summary>
        /// Quantity of source
        /// </summary>
        [DefaultValue(0)]
        public decimal SourceQuantity { get; set; }

        /// <summary>
        /// Secondary quantity of source
        /// </summary>
        [DefaultValue(0)]
        public decimal SourceSecondaryQuantity { get; set; }

        /// <summary>
        /// Identifier of source
        /// </summary>
        [DefaultValue(null)]
        public string SourceIdentifier { get; set; }

        /// <summary>
        /// Price of source
        /// </summary>
        [DefaultValue(0)]
        public decimal SourceUnitPrice { get; set; }

        /// <summary>
        /// Residual quantity
        /// </summary>
        [DefaultValue(0)]
        public decimal ResidualQuantity { get; set; }

        /// <summary>
        /// Secondary residual quantity
        /// </summary>
        [DefaultValue(0)]
        public decimal ResidualSecondaryQuantity { get; set; }

        /// <summary>
        /// Residual identifier
        /// </summary>
        [DefaultValue(null)]
        public string Residualdentifier { get; set; }

        /// <summary>
        /// Bracked product Id
        /// </summary>
        [DefaultValue(0)]
        public int BrackProductId { get; set; }

        /// <summary>
        /// Bracked quantity
        /// </summary>
        [DefaultValue(0)]
        public decimal BrackQuantity { get; set; }

        /// <summary>
        /// Waste quantity
        /// </summary>
        [DefaultValue(0)]
        public decimal WasteQuantity { get; set; }

        /// <summary>
        /// Products quantity (readonly)
        /// </summary>
        [DefaultValue(0)]
        public decimal ProductsQuantity
        {
            get
            {
                // Whatever is left of the source after residual, brack and waste goes to the
                // products; e.g. 1000 - (120 + 30 + 50) = 800. Nothing stops this from going
                // negative when the deductions exceed the source.
                return SourceQuantity - (ResidualQuantity + BrackQuantity + WasteQuantity);
            }
        }

        /// <summary>
        /// List of products
        /// </summary>
        [DefaultValue(null)]
        public List<EldavoProductionReportProduct> Products { get; set; }

        /// <summary>
        /// Total brt mass of products (readonly)
        /// </summary>
        [DefaultValue(0)]
        public decimal ProductsBrtMass
        {
            get
            {
                decimal retVal = 0;

                // An empty list gives 0, and Sum over an empty sequence gives 0 as well.
                if (Products.Count > 0)
                {
                    // Each BrtMass is already rounded to one decimal, so the total is a sum of
                    // rounded values.
                    retVal = Products.Sum(x => x.BrtMass);
                }

                return retVal;
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Recalculate Quantity of each Product
        /// </summary>
        public void UpdateProductsQuantity()
        {
            // Read once, because ProductsBrtMass sums the whole list again on every access.
            var prodsBrtMass = ProductsBrtMass;

            // A zero total would make the division below throw DivideByZeroException, so every
            // quantity is set to 0 instead.
            if (prodsBrtMass == 0)
            {
                foreach (var product in Products)
                {
                    product.Quantity = 0;
                }
            }
            else
            {
                // The products' share is split in proportion to gross mass; e.g. masses 300 and
                // 100 with ProductsQuantity 800 give 600 and 200.
                var qnty = ProductsQuantity;

                foreach (var product in Products)
                {
                    // Each share is rounded to one decimal on its own, so the rounded quantities
                    // need not add up exactly to ProductsQuantity. Divide before multiplying; with
                    // a negative ProductsQuantity the results are negative too.
                    product.Quantity = Math.Round(product.BrtMass / prodsBrtMass * qnty, 1);
                }
            }
        }

        #endregion
    }

    #endregion
    #region Object EldavoProductionReportProduct

    /// <summary>
    /// Proizvod
    /// </summary>
    [Serializable]
    [XmlType("Product")]
    public class EldavoProductionReportProduct : SerializableBase, IEquatable<EldavoProductionReportProduct>
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public EldavoProductionReportProduct()
        {
        }

        public new object Clone()
        {
            // A shallow copy is enough, since the fields are value types and strings.
            return (EldavoProductionReportProduct)this.MemberwiseClone();
        }

        #region Properties

        /// <summary>
        /// Id produktu
        /// </summary>
        [DefaultValue(0)]
        public int Id { get; set; }

        /// <summary>
        /// Id produktu
        /// </summary>
        [DefaultValue(0)]
        public int ProductId { get; set; }

        /// <summary>
        /// Masa of product
        /// </summary>
        [DefaultValue(0)]
        public decimal ProductMass { get; set; }

        /// <summary>
        /// Id robnog lagera
        /// </summary>
        [DefaultValue(0)]
        public int StockId { get; set; }

        /// <summary>
        /// Id robnog pokreta
        /// </summary>
        [DefaultValue(0)]
        public int MoveId { get; set; }

        /// <summary>
        ///  Napomena
        /// </summary>
        [DefaultValue(null)]
        public string Note { get; set; }

        /// <summary>
        ///  Količina
        /// </summary>
        [DefaultValue(0)]
        public decimal SecondaryQuantity { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        [DefaultValue(0)]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Identifikator
        /// </summary>
        [DefaultValue(null)]
        public string Identifier { get; set; }

        /// <summary>
        /// Brutto masa of product (read-only)
        /// </summary>
        [DefaultValue(0)]
        public decimal BrtMass
        {
            get
            {
                // Gross mass is SecondaryQuantity times ProductMass rounded to one decimal; e.g.
                // 12 pieces of 2.345 give 28.14, stored as 28.1.
                return Math.Round(SecondaryQuantity * ProductMass, 1);
            }
        }

        /// <summary>
        /// Unit price
        /// </summary>
        [DefaultValue(0)]
        public decimal UnitPrice { get; set; }

        #endregion
        #region Operators

        /// <summary>
        ///  Comparing objects.
        /// </summary>
        public bool Equals(EldavoProductionReportProduct other)
        {
            // With this type's == operator, comparing to null goes through Object.Equals and does
            // not call back into this method.
            if (other == (EldavoProductionReportProduct)null)
            {
                return false;
            }

            // Equality depends only on Id, so all products that have not been saved yet and still
            // hold Id 0 count as equal to one another.
            return this.Id == other.Id;
        }

        /// <summary>
        /// Comparing objects
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            EldavoProductionReportProduct objAsProduct = obj as EldavoProductionReportProduct;

            // The typed cast sends the null check to operator ==, which does not recurse.
            if (objAsProduct == (EldavoProductionReportProduct)null)
            {
                return false;
            }
            else
            {
                return Equals(objAsProduct);
            }
        }

        /// <summary>
        ///  Hash code based on Id.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash code is based on Id to match Equals; changing Id while the object sits in a
            // hash set or dictionary key makes it impossible to find.
            return Id.GetHashCode();
        }

        /// <summary>
        ///  Comparing if objects are equal.
        /// </summary>
        public static bool operator ==(EldavoProductionReportProduct obj1, EldavoProductionReportProduct obj2)
        {
            // The casts to object avoid calling this operator again and recursing forever;
            // Object.Equals returns true only when both are null.
            if (((object)obj1 == null) || ((object)obj2 == null))
            {
                return Object.Equals(obj1, obj2);
            }

            return obj1.Equals(obj2);
        }
        /// <summary>
        ///  Comparing if objects are not equal.
        /// </summary>
        public static bool operator !=(EldavoProductionReportProduct obj1, EldavoProductionReportProduct obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
            {
                return !Object.Equals(obj1, obj2);
            }

            return !(obj1.Equals(obj2));
        }

        #endregion
    } 

    #endregion
    #region Object EldavoProductionDemandObject

    /// <summary>
    /// Zahtev za proizvodnju
    /// </summary>
    [Serializable]
    [XmlType("ProductionDemand")]
    public class EldavoProductionDemandObject : SerializableBase
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public EldavoProductionDemandObject()
        {
            // Products has a private setter, so this list, or the one Clone puts in place, is the
            // only one the object ever holds.
            Products = new List<EldavoProductionDemandProduct>();
        }

        public new object Clone()
        {
            // As with the report, the shallow copy is followed by a new product list so the two
            // objects share nothing.
            var retVal = (EldavoProductionDemandObject)this.MemberwiseClone();

            retVal.Products = new List<EldavoProductionDemandProduct>();

            EldavoProductionDemandProduct rprod;

            foreach (var prod in Products)
            {
                rprod = prod.Clone() as EldavoProductionDemandProduct;
                retVal.Products.Add(rprod);
            }

            return retVal;
        }

        #region Properties

        /// <summary>
        /// Id source stock.
        /// </summary>
        [DefaultValue(0)]
        public int SourceStockId { get; set; }

        /// <summary>
        /// Id of product source
        /// </summary>
        [DefaultValue(0)]
        public int SourceProductId { get; set; }

        /// <summary>
        /// Quantity of source
        /// </summary>
        [DefaultValue(0)]
        public decimal SourceQuantity { get; set; }

        /// <summary>
        /// Secondary quantity of source
        /// </summary>
        [DefaultValue(0)]
        public decimal SourceSecondaryQuantity { get; set; }

        /// <summary>
        /// Identifier of source
        /// </summary>
        [DefaultValue(null)]
        public string SourceIdentifier { get; set; }

        /// <summary>
        /// Price of source
        /// </summary>
        [DefaultValue(0)]
        public decimal SourceUnitPrice { get; set; }

        /// <summary>
        /// List of products
        /// </summary>
        [DefaultValue(null)]
        public List<EldavoProductionDemandProduct> Products { get; private set; }

        /// <summary>
        /// Total brt mass of products (readonly)
        /// </summary>
        [DefaultValue(0)]
        public decimal ProductsBrtMass
        {
            get
            {
                decimal retVal = 0;

                if (Products.Count > 0)
                {
                    retVal = Products.Sum(x => x.BrtMass);
                }

                return retVal;
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Recalculate Quantity of each Product
        /// </summary>
        public void UpdateProductsQuantity()
        {
            var prodsBrtMass = ProductsBrtMass;

            if (prodsBrtMass == 0)
            {
                foreach (var product in Products)
                {
                    product.Quantity = 0;
                }
            }
            else
            {
                // Unlike the report, a demand has no residual, brack or waste, so the whole source
                // quantity is split among the products.
                var qnty = SourceQuantity;

                foreach (var product in Products)
                {
                    // The share is rounded to one decimal; e.g. with masses 50 and 150 and a
                    // source of 1000 the results are 250 and 750.
                    product.Quantity = Math.Round(product.BrtMass / prodsBrtMass * qnty, 1);
                }
            }
        }

        #endregion
    }

    #endregion
    #region Object EldavoProductionDemandProduct

    /// <summary>
    /// Proizvod
    /// </summary>
    [Serializable]
    [XmlType("Product")]
    public class EldavoProductionDemandProduct : SerializableBase, IEquatable<EldavoProductionDemandProduct>
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public EldavoProductionDemandProduct()
        {
        }

        public new object Clone()
        {
            return (EldavoProductionDemandProduct)this.MemberwiseClone();
        }

        #region Properties

        /// <summary>
        /// Id produktu
        /// </summary>
        [DefaultValue(0)]
        public int Id { get; set; }

        /// <summary>
        /// Id produktu
        /// </summary>
        [DefaultValue(0)]
        public int ProductId { get; set; }

        /// <summary>
        /// Masa of product
        /// </summary>
        [DefaultValue(0)]
        public decimal ProductMass { get; set; }

        /// <summary>
        /// Id robnog lagera
        /// </summary>
        [DefaultValue(0)]
        public int StockId { get; set; }

        /// <summary>
        /// Id robnog pokreta
        /// </summary>
        [DefaultValue(0)]
        public int MoveId { get; set; }

        /// <summary>
        ///  Napomena
        /// </summary>
        [DefaultValue(null)]
        public string Note { get; set; }

        /// <summary>
        ///  Količina
        /// </summary>
        [DefaultValue(0)]
        public decimal SecondaryQuantity { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        [DefaultValue(0)]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Identifikator
        /// </summary>
        [DefaultValue(null)]
        public string Identifier { get; set; }

        /// <summary>
        /// Brutto masa of product (read-only)
        /// </summary>
        [DefaultValue(0)]
        public decimal BrtMass
        {
            get
            {
                // Rounded to one decimal in the same way as on report products.
                return Math.Round(SecondaryQuantity * ProductMass, 1);
            }
        }

        /// <summary>
        /// Unit price.
        /// </summary>
        [DefaultValue(0)]
        public decimal UnitPrice { get; set; }

        #endregion
        #region Operators

        /// <summary>
        ///  Comparing objects.
        /// </summary>
        public bool Equals(EldavoProductionDemandProduct other)
        {
            // Goes through the overloaded == operator, which handles null without recursing.
            if (other == (EldavoProductionDemandProduct)null)
            {
                return false;
            }

            // Only Id counts toward equality, so unsaved products with Id 0 are all equal to each
            // other.
            return this.Id == other.Id;
        }

        /// <summary>
        /// Comparing objects.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            EldavoProductionDemandProduct objAsProduct = obj as EldavoProductionDemandProduct;

            if (objAsProduct == (EldavoProductionDemandProduct)null)
            {
                return false;
            }
            else
            {
                return Equals(objAsProduct);
            }
        }

        /// <summary>
        /// Hash code based on Id.
        /// </summary>
        public override int GetHashCode()
        {
            // Kept in line with Equals, which uses only Id.
            return Id.GetHashCode();
        }

        /// <summary>
        /// Comparing if objects are equal.
        /// </summary>
        public static bool operator ==(EldavoProductionDemandProduct obj1, EldavoProductionDemandProduct obj2)
        {
            // The casts to object keep the null checks from calling this operator again.
            if (((object)obj1 == null) || ((object)obj2 == null))
            {
                return Object.Equals(obj1, obj2);
            }

            return obj1.Equals(obj2);
        }

        /// <summary>
        /// Comparing if objects are not equal.
        /// </summary>
        public static bool operator !=(EldavoProductionDemandProduct obj1, EldavoProductionDemandProduct obj2)
        {
            if (((object)obj1 == null) || ((object)obj2 == null))
            {
                return !Object.Equals(obj1, obj2);
            }

            return !(obj1.Equals(obj2));
        }

        #endregion
    }

    #endregion
}
