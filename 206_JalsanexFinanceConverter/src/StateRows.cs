using System;

namespace Jalsanex.FinanceConverter
{
    /// <summary>
    /// One source file (BIZJELLEGKOD, BIZADATBAZISKOD) as GUIState saves it: whether it is converted
    /// and the target bank account it is paired with.
    /// </summary>
    [Serializable]
    public class BizadatBazisRow
    {
        public int BIZJELLEGKOD { get; set; }
        public int BIZADATBAZISKOD { get; set; }
        public int CCNBANKACCOUNTID { get; set; }
        public bool NEEDED { get; set; }
    }

    /// <summary>
    /// A source VAT type (AFATIPUSKOD) paired with a target tax type (CCNID), as GUIState saves it.
    /// </summary>
    [Serializable]
    public class AfatipusRow
    {
        public int AFATIPUSKOD { get; set; }
        public int CCNID { get; set; }
    }

    /// <summary>
    /// A source VAT rate code (AFAKULCS) paired with a target tax (CCNID), as GUIState saves it.
    /// </summary>
    [Serializable]
    public class AfakulcsRow
    {
        public string AFAKULCS { get; set; }
        public int CCNID { get; set; }
    }
}
