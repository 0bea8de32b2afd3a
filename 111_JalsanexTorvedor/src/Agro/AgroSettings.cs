/*
 * Holds the Agro plugin settings as an XML-serializable object, mostly pairs of a stock move
 * booking type id and a move name per kind of move. The aging handler deserializes it and requires
 * both the AgingInput and the AgingOutput pair. Clone returns a copy whose name strings are
 * separate instances.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.Agro {    
    /// <summary>
    /// Handle the Agro settings.
    /// </summary>
    [Serializable]
    public class AgroSettings : SerializableBase {
        /// <summary>
        /// XmlSerializer omits a property equal to its DefaultValue, so 0 ids and null names are
        /// not written; a missing element deserializes back to 0 or null, which the aging check
        /// treats as unset.
        /// </summary>
        [DefaultValue(0)]
        public int BornBookingTypeId { get; set; }
        [DefaultValue(null)]
        public string BornName { get; set; }

        [DefaultValue(0)]
        public int PurchaseBookingTypeId { get; set; }
        [DefaultValue(null)]
        public string PurchaseName { get; set; }

        [DefaultValue(0)]
        public int AgingInputBookingTypeId { get; set; }
        [DefaultValue(null)]
        public string AgingInputName { get; set; }

        [DefaultValue(0)]
        public int WeightGainBookingTypeId { get; set; }
        [DefaultValue(null)]
        public string WeightGainName { get; set; }

        /// <summary>
        /// AssetToStockName and StockToAssetName have no matching booking type id property.
        /// </summary>
        [DefaultValue(null)]
        public string AssetToStockName { get; set; }

        [DefaultValue(0)]
        public int DeathBookingTypeId { get; set; }
        [DefaultValue(null)]
        public string DeathName { get; set; }

        [DefaultValue(0)]
        public int SaleBookingTypeId { get; set; }
        [DefaultValue(null)]
        public string SaleName { get; set; }

        [DefaultValue(0)]
        public int AgingOutputBookingTypeId { get; set; }
        [DefaultValue(null)]
        public string AgingOutputName { get; set; }        
        
        [DefaultValue(0)]
        public int UseBookingTypeId { get; set; }
        [DefaultValue(null)]
        public string UseName { get; set; }

        [DefaultValue(null)]
        public string StockToAssetName { get; set; }       

        /// <summary>
        /// MemberwiseClone already copies the int ids; each name is then replaced with String.Copy,
        /// keeping null as null, so the clone shares no string instance with this object.
        /// </summary>
        public override object Clone() {
            AgroSettings clone = (AgroSettings)base.MemberwiseClone();
            clone.BornName = BornName == null ? null : String.Copy(BornName);
            clone.PurchaseName = PurchaseName == null ? null : String.Copy(PurchaseName);
            clone.AgingInputName = AgingInputName == null ? null : String.Copy(AgingInputName);
            clone.WeightGainName = WeightGainName == null ? null : String.Copy(WeightGainName);
            clone.AssetToStockName = AssetToStockName == null ? null : String.Copy(AssetToStockName);
            clone.DeathName = DeathName == null ? null : String.Copy(DeathName);
            clone.SaleName = SaleName == null ? null : String.Copy(SaleName);
            clone.AgingOutputName = AgingOutputName == null ? null : String.Copy(AgingOutputName);
            clone.UseName = UseName == null ? null : String.Copy(UseName);
            clone.StockToAssetName = StockToAssetName == null ? null : String.Copy(StockToAssetName);            
            return clone;
        }
    }
}
