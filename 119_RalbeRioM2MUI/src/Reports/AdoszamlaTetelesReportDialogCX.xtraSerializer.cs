/*
 * Fetches the data for AdoszamlaTetelesReportX and shows the finished report in the document
 * viewer. PrepareReport calls GetTetelesAdoszamla, which runs the async fetch on a thread-pool
 * task under a WaitOverlay and blocks until it finishes. The async method stores its outcome in
 * the shared TetelesAdoszamlaResult field, and PrepareReport then reads that field. A non-success
 * outcome shows a message only when the base reports Loaded, and a Success outcome builds the
 * report from the returned Adoszamla.
 */
#pragma warning disable 1591
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Threading;
using System.Data.SqlClient;
using System;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.M2M;
using Jalsanex.Util;

namespace RalbeRio.M2M.UI.Reports
{
    public partial class AdoszamlaTetelesReportDialogCX : RalbeRio.ReportX.CXPrintBase
    {
        /// <summary>
        /// GetTetelesAdoszamlaAsync assigns this on its success, cancel and error paths, so after a
        /// fetch it holds that run's outcome.
        /// </summary>
        private OperationResultGetTetelesAdoszamla TetelesAdoszamlaResult; 

        public AdoszamlaTetelesReportDialogCX()
            : base()
        {
            InitializeComponent();
            base.SetConnection();
            // The base's refresh overlay is turned off while GetTetelesAdoszamla shows its own
            // WaitOverlay during the fetch.
            this.WaitOverlayOnRefresh = false;
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Returning null means this dialog produces no form setting of its own, and
        /// PerformApplyFormSetting ignores any value it is given.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }

        protected override void SafeLoad()
        {
        }

        protected override void PrepareReport()
        {
            // The fetch runs on every PrepareReport call. A failure is reported only once Loaded
            // is true, and results other than Error, Aborted and Failed show no message.
            if (GetTetelesAdoszamla() == false && base.Loaded == true)
            {
                switch (TetelesAdoszamlaResult.Result)
                {
                    case OperationResult.Value.Error:
                        CMessageBox.Warning(this, TetelesAdoszamlaResult.Message);
                        break;
                    case OperationResult.Value.Aborted:
                        CMessageBox.Info(this, OperationResult.Instance.Name(TetelesAdoszamlaResult.Result));
                        break;
                    case OperationResult.Value.Failed:
                        CMessageBox.Failed(this, TetelesAdoszamlaResult.Message);
                        break;
                }
            }
            // Any non-Success result leaves the viewer's DocumentSource unchanged.
            if (TetelesAdoszamlaResult.Result == OperationResult.Value.Success)
            {
                var rep = new AdoszamlaTetelesReportX(TetelesAdoszamlaResult.Adoszamla);
                documentViewer.DocumentSource = rep;
            }
        }

        private bool GetTetelesAdoszamla()
        {
            bool result = false;
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
            {
                // Task.Run moves the async work off the calling thread, and .Result waits for it.
                // The overlay is disposed only after the fetch has completed.
                result = Task.Run(() => waitOverlay.PerformAsync(GetTetelesAdoszamlaAsync)).Result;
            }
            return result;
        }

        private async Task<bool> GetTetelesAdoszamlaAsync(WaitOverlay waitOverlay)
        {
            try
            {
                var progress = new Progress<string>((progressReport) =>
                {
                    if (waitOverlay != null) waitOverlay.Text = progressReport;
                });
                // Without an overlay, the token falls back to CancellationToken.None, so the fetch
                // cannot be aborted. Progress text updates the overlay's caption.
                TetelesAdoszamlaResult = await new M2MManager(Connection).GetTetelesAdoszamlaAsync(null, waitOverlay?.AbortToken ?? CancellationToken.None, progress);
                if (waitOverlay != null) waitOverlay.Text = WaitBox.WaitCapRefresh;
            }
            catch (TaskCanceledException)
            {
                // Cancellation from the abort token is reported as Aborted with the aborted
                // message. An existing result object is reused rather than replaced.
                TetelesAdoszamlaResult = TetelesAdoszamlaResult ?? new OperationResultGetTetelesAdoszamla();
                TetelesAdoszamlaResult.Result = OperationResult.Value.Aborted;
                TetelesAdoszamlaResult.Message = WaitBox.WaitMsgAborted;
            }
            catch (Exception ex)
            {
                // Any other exception becomes Error with the error details, which PrepareReport
                // shows as a warning.
                TetelesAdoszamlaResult = new OperationResultGetTetelesAdoszamla
                {
                    Result = OperationResult.Value.Error,
                    Message = ErrorLog.CreateDetails(ex)
                };
            }
            // Only Success counts as true. Aborted, Error and Failed all return false, and
            // PrepareReport then chooses the message to show.
            return TetelesAdoszamlaResult.Result == OperationResult.Value.Success;
        }


    }
}
#pragma warning restore 1591
