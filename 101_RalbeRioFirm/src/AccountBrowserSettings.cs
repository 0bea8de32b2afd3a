using Jalsanex.Util;
using System.ComponentModel;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Számlaböngésző beállításai.
    /// </summary>
    [System.Serializable()]
    public class AccountBrowserSettings: Jalsanex.Context.SerializableBase
    {
        public AccountBrowserSettings() : base() { }

        /// <summary>
        /// Számlaszám pattern illesztési mód.
        /// </summary>
        public SqlFilter.Value CodeFilterType { get; set; }
        /// <summary>
        /// Serializers that use property descriptors find ShouldSerializeCodeFilterType and
        /// ResetCodeFilterType by name, so both must keep this property's name. The value is
        /// written out only when it differs from Begins, and Reset restores Begins.
        /// </summary>
        public bool ShouldSerializeCodeFilterType() { return this.CodeFilterType != SqlFilter.Value.Begins; }
        public void ResetCodeFilterType() { this.CodeFilterType = SqlFilter.Value.Begins; }
        /// <summary>
        /// Számlaszám pattern.
        /// </summary>
        [DefaultValue(null)]
        public string CodeFilter { get; set; }

        /// <summary>
        /// Számlanév pattern illesztési mód.
        /// </summary>
        public SqlFilter.Value NameFilterType { get; set; }
        /// <summary>
        /// Same pairing as for CodeFilterType. Here Contains counts as the default: it is not
        /// written out, and Reset brings it back.
        /// </summary>
        public bool ShouldSerializeNameFilterType() { return this.NameFilterType != SqlFilter.Value.Contains; }
        public void ResetNameFilterType() { this.NameFilterType = SqlFilter.Value.Contains; }
        /// <summary>
        /// Számlanév pattern.
        /// </summary>
        [DefaultValue(null)]
        public string NameFilter { get; set; }

        /// <summary>
        /// Adóév.
        /// </summary>
        [DefaultValue(0)]
        public int TaxYearFilter { get; set; }
        /// <summary>
        /// Adóév lezárás.
        /// </summary>
        [DefaultValue(false)]
        public bool TaxYearLocked { get; set; }
        /// <summary>
        /// Számlaréteg.
        /// </summary>
        [DefaultValue(1)]
        public int LayerId { get; set; }
        /// <summary>
        /// Számlaréteg lezárás.
        /// </summary>
        [DefaultValue(true)]
        public bool LayerLocked { get; set; }
        /// <summary>
        /// Szűrés rejtettségi érték szerint a mindenkori állapotban.
        /// </summary>
        [DefaultValue(false)]
        public bool? HiddenFilter { get; set; }
        /// <summary>
        /// Nullable like HiddenFilter, so a third state next to true and false can be stored. Only
        /// false is declared as the default.
        /// </summary>
        [DefaultValue(false)]
        public bool? SecondaryAccountFilter { get; set; }
    }
}
