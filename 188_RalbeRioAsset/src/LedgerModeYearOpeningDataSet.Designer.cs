namespace RalbeRio.Asset
{
    public partial class LedgerModeYearOpeningDataSet
    {
    }
}
