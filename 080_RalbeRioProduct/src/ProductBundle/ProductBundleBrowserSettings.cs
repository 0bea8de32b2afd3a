using RalbeRio.Data;
using Jalsanex.Profile;
using System;
using System.ComponentModel;
using Jalsanex.Util;

namespace RalbeRio.Product.ProductBundle
{
    /// <summary>
    /// Defines a class for the available settings in product bundle browser dialog.
    /// </summary>
    [Serializable]
    public class ProductBundleBrowserSettings
    {
        /// <summary>
        /// Initializes a new instance of the ProductBundleBrowserSettings.
        /// </summary>
        public ProductBundleBrowserSettings()
        {
        }

        /// <summary>
        /// Returns a copy of the ProductBundleBrowserSettings.
        /// </summary>
        public ProductBundleBrowserSettings ShallowCopy()
        {
            // Copies share any referenced objects.
            return (ProductBundleBrowserSettings)this.MemberwiseClone();
        }

        /// <summary>
        /// DefaultValue only marks the default for serializers and designers; it must match the
        /// initializer.
        /// </summary>
        [DefaultValue(2)]
        public int InactiveFilter { get; set; } = 2;

        /// <summary>Gets a default value for the name filter.</summary>
        [DefaultValue((string)null)]
        public string NameFilter { get; set; }

        /// <summary>Gets a default value for the currency id filter.</summary>
        [DefaultValue("")]
        public string CurrencyIdFilter { get; set; } = string.Empty;

        /// <summary>Gets a default value for the product id filter.</summary>
        [DefaultValue(0)]
        public int ProductIdFilter { get; set; }

        /// <summary> Represents the filter date for price rows. </summary>
        public DateTime PriceDateFilter { get; set; } = Globals.CurrentBookingDate.NativeValue;

        /// <summary> Gets whether the value of NameFilterType should be serialized for this instance </summary>
        public bool ShouldSerializeNameFilterType()
        {
            // Serializers that use the ShouldSerialize naming pattern save NameFilterType only
            // when it differs from ClientProfile.DefaultFilterType, so saved settings that omit it
            // take whatever that default is when loaded.
            return this.NameFilterType != ClientProfile.DefaultFilterType;
        }
        /// <summary> Reset the value of the NameFilterType to the default value. </summary>
        public void ResetNameFilterType()
        {
            // Reset and ShouldSerialize are found by name, so both must keep matching the property
            // name.
            this.NameFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary> Gets or sets a setting for the type of filter for name filter. </summary>
        public SqlFilter.Value NameFilterType { get; set; } = ClientProfile.DefaultFilterType;
    }
}
