namespace RalbeRio.EIS
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using System.Windows.Forms;

    /// <summary>
    /// Opens the cash forecast pivot from the EIS menu, checked like the cash flow viewer: the function right first,
    /// then the controlling licence.
    /// </summary>
    public class CashForecastViewerHandler
    {
        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight("EIS.CashForecast"))
            {
                CMessageBox.NoRights(owner, null);
            }
            else if (!LicenseReader.IsFunctionActive("RalbeRio.Controlling"))
            {
                CMessageBox.LicenseFunctionNotActive(owner, null);
            }
            else
            {
                new CashForecastViewer().SafeShow(owner);
            }
        }
    }
}
