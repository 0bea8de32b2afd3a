/*
 * Plain data classes that hold only auto-properties and no logic. TetelesAdoszamlaMindOsszesen
 * groups two TetelesAdoszamlaEgyenleg objects with two decimals, and TetelesAdoszamlaTetel nests a
 * Penzforgalom. Nested objects start as new instances, while the DateTimeOffsetType fields start
 * as null.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Jalsanex.M2M
{
    public class TetelesAdoszamlaMindOsszesen
    {
        /// <summary>
        /// Both balance objects are created with the instance, so a new object never returns null
        /// here unless a setter assigns null.
        /// </summary>
        public TetelesAdoszamlaEgyenleg Egyenleg { get; set; } = new TetelesAdoszamlaEgyenleg();

        public TetelesAdoszamlaEgyenleg LetetiEgyenleg { get; set; } = new TetelesAdoszamlaEgyenleg();

        public decimal Tartozas { get; set; }

        public decimal Tulfizetes { get; set; }
    }

    public class TetelesAdoszamlaTetel
    {
        public Penzforgalom Penzforgalom { get; set; } = new Penzforgalom();

        public string Aladonem { get; set; }

        public string EllenszamlaKod { get; set; }

        [DefaultValue((string)null)]
        public DateTimeOffsetType EsedekessegiDatum { get; set; } = null;

        public string KotelezettsegAtvezetveForrasKod { get; set; }

        [DefaultValue((string)null)]
        public DateTimeOffsetType TeljesitesiDatum { get; set; } = null;

        public string Megnevezes { get; set; }

        public string Tipus { get; set; }

        public decimal Kotelezettseg { get; set; }

        public string PenzforgalomAtvezetveForrasKod { get; set; }
    }

    public class TetelesAdoszamlaKonyvelesreUzenet
    {
        public string Kod { get; set; }

        public string Szoveg { get; set; }
    }

    public class TetelesAdoszamlaKonyvelesreVaroTetel
    {
        public string Barkod { get; set; } = null;

        public string BizonylatSzama { get; set; }

        public string EllenszamlaKod { get; set; }

        public string Hatarozatszam { get; set; } = null;

        public string Kozlemeny { get; set; } = null;

        public decimal Osszeg { get; set; }

        public string Teteltipus { get; set; }

        /// <summary>
        /// Same null default as the dates on TetelesAdoszamlaTetel.
        /// </summary>
        [DefaultValue((string)null)]
        public DateTimeOffsetType TranzakcioIdopont { get; set; } = null;
    }
}
