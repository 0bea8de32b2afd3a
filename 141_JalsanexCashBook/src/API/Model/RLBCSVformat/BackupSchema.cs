/*
 * Plain data classes hold one invoice backup record: a SzamlaFejlec header owns a list of
 * SzamlaTetEl rows and a list of AfaSor rows. Both row classes carry the same set of typed fields,
 * including their own NaploTipus, AfaKod, decimal amounts and CbId, so a row keeps its values
 * apart from the header. Nothing here validates or computes. Only the two header lists are created
 * up front; every other reference or nullable property starts null.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.CashBook.API.Model.RLBCSVformat
{
    public class SzamlaFejlec
    {
        /// <summary>
        /// Non-nullable, so an unset header holds 0, which is not a NaploTipus member because the
        /// members start at 1.
        /// </summary>
        public NaploTipus Naplo { get; set; }
        public DateTime? Kelte { get; set; }
        public DateTime? Teljesites { get; set; }
        public DateTime? AfaEsedekesseg { get; set; }
        public DateTime? FizetesiHatarido { get; set; }
        /// <summary>
        /// Nullable, so a missing payment mode stays null rather than falling back to a member.
        /// </summary>
        public FizetesiMod? FizetesiMod { get; set; }
        public string Bizonylatszam { get; set; }
        public string Munkaszam { get; set; }
        public string PartnerNev { get; set; }
        public string PartnerIranyitoszam { get; set; }
        public string PartnerVaros { get; set; }
        public string PartnerCim { get; set; }
        public string Adoszam { get; set; }
        public string Megjegyzes { get; set; }
        public string Devizanem { get; set; }
        public decimal? Arfolyam { get; set; }
        public string KozossegiAdoszam { get; set; }
        public string EvaOnyt { get; set; }
        public string OrszagKod { get; set; }
        public string KiegyenlitesBizonylatszam { get; set; }
        public string Kiegy { get; set; }
        public string Hivatkozas { get; set; }
        public string Devrend { get; set; }
        public string Sorszam { get; set; }
        public string PartnerAzonosito { get; set; }
        /// <summary>
        /// Typed int? here, while both row classes use long? for CbId, so moving a row's id into
        /// the header needs a checked narrowing.
        /// </summary>
        public int? CbId { get; set; }
        public int? CbTotal { get; set; }
        public DateTime? KonyvelesDatuma { get; set; }
        public decimal? AfaSzazalek { get; set; }
        public decimal? CbNettoOsszeg { get; set; }
        public decimal? CbAfaOsszeg { get; set; }
        public decimal? CbBruttoOsszeg { get; set; }
        public string KataMszT { get; set; }
        public string CsoportosAdoszam { get; set; }
        /// <summary>
        /// Both lists start empty so rows can be added at once, but a setter may still replace
        /// either with null.
        /// </summary>
        public List<SzamlaTetEl> Tetelek { get; set; } = new List<SzamlaTetEl>();
        public List<AfaSor> AfaSorok { get; set; } = new List<AfaSor>();
    }

    public class SzamlaTetEl
    {
        /// <summary>
        /// Like the header's Naplo, this defaults to 0, which is outside the defined NaploTipus
        /// members.
        /// </summary>
        public NaploTipus Naplo { get; set; }
        /// <summary>
        /// AfaKod has no members for 7 or 8; casting those numbers gives an unnamed enum value
        /// without any error.
        /// </summary>
        public AfaKod? AfaKod { get; set; }
        public string AfaBevallasISor { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Afa { get; set; }
        public decimal? Brutto { get; set; }
        public decimal? NettoDeviza { get; set; }
        public decimal? AfaDeviza { get; set; }
        public decimal? BruttoDeviza { get; set; }
        public string NettoFokonyviSzam { get; set; }
        public string NettoTartozikKovetel { get; set; }
        public string NettoFokonyviAzonosito { get; set; }
        public string AfaTartozikKovetel { get; set; }
        public string AfaFokonyviAzonosito { get; set; }
        public string KiegyenlitesTartozikKovetel { get; set; }
        public decimal? Arfolyam { get; set; }
        public string Munkaszam { get; set; }
        public string PartnerAzonosito { get; set; }
        public long? CbId { get; set; }
        public DateTime? KonyvelesDatuma { get; set; }
        public decimal? AfaSzazalek { get; set; }
        public string TetelMunkaszam { get; set; }
    }

    /// <summary>
    /// Has the same property types in the same order as SzamlaTetEl but is its own class, so an
    /// instance of one cannot be stored in the other's list.
    /// </summary>
    public class AfaSor
    {
        public NaploTipus Naplo { get; set; }
        public AfaKod? AfaKod { get; set; }
        public string AfaBevallasISor { get; set; }
        public decimal? Netto { get; set; }
        public decimal? Afa { get; set; }
        public decimal? Brutto { get; set; }
        public decimal? NettoDeviza { get; set; }
        public decimal? AfaDeviza { get; set; }
        public decimal? BruttoDeviza { get; set; }
        public string NettoFokonyviSzam { get; set; }
        public string NettoTartozikKovetel { get; set; }
        public string NettoFokonyviAzonosito { get; set; }
        public string AfaTartozikKovetel { get; set; }
        public string AfaFokonyviAzonosito { get; set; }
        public string KiegyenlitesTartozikKovetel { get; set; }
        public decimal? Arfolyam { get; set; }
        public string Munkaszam { get; set; }
        public string PartnerAzonosito { get; set; }
        public long? CbId { get; set; }
        public DateTime? KonyvelesdAtuma { get; set; }
        public decimal? AfaSzazalek { get; set; }
        public string TetelMunkaszam { get; set; }
    }
}
