namespace RalbeRio.Asset
{
    public partial class LedgerModeDataSet 
    {
       
    }
}
