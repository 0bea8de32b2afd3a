using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace RalbeRio.Stock.MoveImport
{
    /// <summary>
    /// Each DefaultValue attribute must match its property initializer, because serializers and
    /// designers that read the attribute treat a matching value as the default and may skip or
    /// reset it.
    /// </summary>
    [Serializable]
    public class MoveImportSettings : SerializableBase
    {
        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        [DefaultValue("")]
        public string FileName { get; set; } = string.Empty;

        /// <summary>
        /// codepage
        /// </summary>
        [DefaultValue(1250)]
        public int CodePage { get; set; } = 1250; // cp1250, windows standard

        /// <summary>
        /// oszlop karakter
        /// </summary>
        [DefaultValue('\t')]
        public char TokenSeparator { get; set; } = '\t';

        /// <summary>
        /// decimális elválasztó
        /// </summary>
        [DefaultValue("")]
        public string DecimalSeparator { get; set; } = string.Empty;

        /// <summary>
        /// ezres csoport elválasztó
        /// </summary>
        [DefaultValue("")]
        public string GroupSeparator { get; set; } = string.Empty;

        /// <summary>
        /// anyag sorszáma
        /// </summary>
        [DefaultValue(1)]
        public int PartNoToken { get; set; } = 1;

        /// <summary>
        /// darabszám
        /// </summary>
        [DefaultValue(2)]
        public int QuantityToken { get; set; } = 2;

        /// <summary>
        /// azonosító
        /// </summary>
        [DefaultValue(3)]
        public int IdentifierToken { get; set; } = 3;

        /// <summary>
        /// nettó ár amikor GS1 kódból olvassuk 
        /// </summary>
        [DefaultValue(4)]
        public int UnitPriceToken { get; set; } = 4;

        /// <summary>
        /// érvényesség, csak GS1 kóddal együtt értelmezett
        /// </summary>
        [DefaultValue(5)]
        public int ValidityToken { get; set; } = 5;

        /// <summary>
        /// hasonló tteleket összevonja
        /// </summary>
        [DefaultValue(true)]
        public bool UnifySimilar { get; set; } = true;

        /// <summary>
        /// plugin használata
        /// </summary>
        [DefaultValue(true)]
        public bool UsePlugin { get; set; } = true;

        // eltérő(inkonzisztens) GS1 kódlista eltérő elválasztó használat miatt
        // éles alkalmazásnál '$', maximálisan konzisztens környezetben '\u001d' szöveg formában FNC1
        /// <summary>
        /// GS1 csoportokat elválasztó karakter, '\u001d', ax ascii 29 Group Separator hexa 1D GS Group Separator FNC1, kulturálatlan böngészőben ott nem látszik
        /// </summary>
        [DefaultValue('$')]
        public char GS1GroupSeparator { get; set; } = '$';

        [DefaultValue(true)]
        public bool UseGS1GroupSeparator { get; set; } = true;

        /// <summary>
        /// előjel mint leiras
        /// </summary>
        [DefaultValue(true)]
        public bool UseQuantitySign { get; set; } = true;

        /// <summary>
        /// Equals the initializer and DefaultValue of GS1GroupSeparator. Keep all three the same.
        /// </summary>
        public const char DefGS1GroupSeparator = '$';


        /// <summary>
        /// A public parameterless constructor lets serializers that need one create the class. The
        /// property initializers supply the defaults.
        /// </summary>
        public MoveImportSettings()
        {
        }

        public MoveImportSettings ShallowCopy()
        {
            // The properties declared here are strings and value types, so changing one on the
            // copy leaves the original as it was. Any reference-typed fields inherited from
            // SerializableBase stay shared.
            return (MoveImportSettings)MemberwiseClone();
        }

        /// <summary>
        /// The first line of the file contains the names of the columns.
        /// </summary>
        [DefaultValue(false)]
        public bool HeaderLine { get; set; }

    }
}
