using Jalsanex.CashBook;

namespace Jalsanex.CashBook.API.Model.RLBCSVformat
{
    /// <summary>
    /// Számla típus - General type of the accounting document.
    /// </summary>
    public enum NaploTipus
    {
        /// <summary>
        /// Values are explicit and start at 1, so a default(NaploTipus) of 0 matches no member.
        /// </summary>
        VF = 1,
        SF = 2,
        VT = 3,
        ST = 4,
        AT = 5,
        BF = 6,
        BT = 7,
        PF = 8,
        PT = 9
    }

    /// <summary>
    /// Fizetési mód - Payment type paid by client.
    /// </summary>
    public enum FizetesiMod
    {
        /// <summary>
        /// Starts at 1, so zero means no valid payment method; the header keeps this nullable.
        /// </summary>
        Keszpenz = 1,
        Atutalas = 2,
        Utanvet = 3,
        Csekk = 4,
        Bankkartya = 5,
        CsoportosFizetesiMegbizas = 6
    }

    /// <summary>
    /// ÁFA kód.
    /// </summary>
    public enum AfaKod
    {
        /// <summary>
        /// The numbering has gaps, with 7 and 8 unused, so codes must not be treated as a dense
        /// range or an array index.
        /// </summary>
        Huszonot = 1,
        Tizenot = 2,
        Ot = 3,
        Mentes = 4,
        Nulla = 5,
        Tizenketto = 6,
        Husz = 9,
        Tizennyolc = 10,
        Huszonhet = 11
    }
}
