/*
 * Edits a report's print settings in a dialog: OnLoad copies the report's copies, collate,
 * landscape and the time-stamp and user-name flags into the editors, and OnValidate writes them
 * back. The global-parameters check controls the other two checks: when it is on, its handler
 * fills them from the system profile and disables them, and OnValidate then leaves the report's
 * own time-stamp and user-name values unchanged.
 */
namespace RalbeRio.ReportX
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.ReportX.Reports;
    using System;

    internal partial class ReportSettingsInputCX : CXInputBase
    {        
        public XReportBase Report { get; private set; }

        /// <summary>
        /// OnLoad and OnValidate read Report without a null check, so a non-null report is
        /// required.
        /// </summary>
        public ReportSettingsInputCX(XReportBase report)
        {            
            InitializeComponent();
            SetConnection();

            Report = report;            
        }

        #region CXInputBase        
        
        protected override void SafeLoad()
        {

        }        

        protected override void OnLoad(EventArgs e)
        {
            // -- inizializzo gli oggetti sulla base dei dati nell'oggetto
            copiesSpinEdit.Value = Report.Copies;
            collateCheck.Checked = Report.Collate;
            landscapeCheck.Checked = Report.Landscape;
            useGlobalTimeStampParamsCheck.Checked = Report.UseGlobalTimeStampParams;
            // These run after the global check is set, so even when its handler has just filled
            // these checks from the profile, the report's own values are the ones shown.
            showTimeStampCheck.Checked = Report.ShowTimeStamp;
            showUserNameCheck.Checked = Report.ShowUserName;

            // -- se uso le impostazioni globali, disabilito i campi
            if (Report.UseGlobalTimeStampParams)
            {
                showTimeStampCheck.Enabled = false;
                showUserNameCheck.Enabled = false;
            }

            base.OnLoad(e);
        }

        protected override void OnValidate()
        {
            // -- aggiorno l'oggetto sulla base dei dati degli oggetti
            Report.Copies = (short)copiesSpinEdit.Value;
            Report.Collate = collateCheck.Checked;
            Report.Landscape = landscapeCheck.Checked;
            Report.UseGlobalTimeStampParams = useGlobalTimeStampParamsCheck.Checked;

            // When global parameters are on, the checks only display profile values, so they are
            // not copied into the report.
            if (!Report.UseGlobalTimeStampParams)
            {
                Report.ShowTimeStamp = showTimeStampCheck.Checked;
                Report.ShowUserName = showUserNameCheck.Checked;
            }
        }

        #endregion

        #region Events

        private void useGlobalTimeStampParamsCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Runs both on user clicks and when OnLoad sets the check, so ticking it replaces any
            // values entered in the two checks.
            if (useGlobalTimeStampParamsCheck.Checked)
            {
                showTimeStampCheck.Checked = SystemProfile.GetValueAsBool("PrintBase.ShowTimeStamp");
                showUserNameCheck.Checked = SystemProfile.GetValueAsBool("PrintBase.ShowUserName");

                showTimeStampCheck.Enabled = false;
                showUserNameCheck.Enabled = false;
            }
            else
            {
                showTimeStampCheck.Enabled = true;
                showUserNameCheck.Enabled = true;
            }
        }

        #endregion        
    }
}
