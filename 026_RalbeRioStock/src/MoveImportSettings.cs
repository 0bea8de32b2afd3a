using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace RalbeRio.Stock {
    /// <summary>
    /// Public fields with matching DefaultValue attributes let XmlSerializer skip writing any field
    /// still at its default, so each initializer must equal its attribute value or a field omitted
    /// on save comes back different on load.
    /// </summary>
    [Serializable]
    public class MoveImportSettings {

        [DefaultValue("")]
        public string FileName = string.Empty;

        [DefaultValue(1250)]
        public int CodePage = 1250;

        [DefaultValue('\t')]
        public char TokenSeparator = '\t';

        [DefaultValue("")]
        public string DecimalSeparator = string.Empty;

        [DefaultValue("")]
        public string ThousandSeparator = string.Empty;

        [DefaultValue(1)]
        public int PartNoToken = 1;

        [DefaultValue(2)]
        public int QuantityToken = 2;

        [DefaultValue(3)]
        public int IdentifierToken = 3;

        [DefaultValue(4)]
        public int UnitPriceToken = 4;

        [DefaultValue(5)]
        public int ValidityToken = 5;

        [DefaultValue(true)]
        public bool UnifySimilar = true;

        /// <summary>
        /// Overwrites all eleven fields of this instance from settings, so a newly added field must
        /// be copied here too or it silently keeps its old value; passing null throws
        /// NullReferenceException at the first read.
        /// </summary>
        public void CopyValues(MoveImportSettings settings) {
            FileName = settings.FileName;
            CodePage = settings.CodePage;
            TokenSeparator = settings.TokenSeparator;
            DecimalSeparator = settings.DecimalSeparator;
            ThousandSeparator = settings.ThousandSeparator;
            PartNoToken = settings.PartNoToken;
            QuantityToken = settings.QuantityToken;
            IdentifierToken = settings.IdentifierToken;
            UnitPriceToken = settings.UnitPriceToken;
            ValidityToken = settings.ValidityToken;
            UnifySimilar = settings.UnifySimilar;
        }
    }
}
