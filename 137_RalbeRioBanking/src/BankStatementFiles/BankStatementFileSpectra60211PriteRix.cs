using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
    /// <summary>
    /// Statement reader of Spectra 6.02-11 PriteRix: the Spectra 6.02 layout unchanged, like
    /// Spectra602 (its VPOS files have their own reader, Spectra60211PriteRix).
    /// </summary>
    class BankStatementFileSpectra60211PriteRix : BankStatementFileSpectra602
    {
        public BankStatementFileSpectra60211PriteRix()
            : base()
        {
        }
    }
}
