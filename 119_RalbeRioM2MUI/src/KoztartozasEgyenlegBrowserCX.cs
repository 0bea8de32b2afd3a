/*
 * Displays the result of M2MManager.GetKoztartozasEgyenlegAsync: read-only totals bound to
 * koztartozasEgyenlegInfoBindingSource and a grid of JogcimBontas rows bound to
 * koztartozasEgyenlegJogcimBindingSource. A refresh suspends both bindings and the grid layout,
 * and runs the fetch inside a cancellable wait overlay that shows progress text. It then reports
 * an error, abort or failure in a message box and rebinds. Form-setting persistence is disabled by
 * empty overrides.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.M2M;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Threading.Tasks;
using Jalsanex.Util;
using System.Xml.Serialization;
using RalbeRio.M2M.UI.Properties;
using Jalsanex.ANYK;

namespace RalbeRio.M2M.UI
{
    internal partial class KoztartozasEgyenlegBrowserCX : CXBrowserBase
    {
        public KoztartozasEgyenlegBrowserCX()
        {
            InitializeComponent();

            SetConnection();
        }

        #region CXBrowserBase interface

        /// <summary>
        /// The four settings overrides do nothing, and the two that return a value return null, so
        /// no form state is produced or applied here.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // NOP
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // NOP
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            // NOP
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // NOP
        }

        private void FormShown(object sender, EventArgs e)
        {
            // Once the form is visible, the panel holding the totals is sized to the root layout
            // group's minimum size, so the five fields and the logo fit it.
            SelectPanel.ClientSize = layoutControl.Root.MinSize;
        }

        #endregion CXBrowserBase interface

        protected override void SafeLoad()
        {
        }

        protected override async void OnRecRefreshCommand()
        {
            // Binding and grid layout stay suspended for the whole fetch, because both DataSource
            // properties are replaced mid-way; the finally block resumes them even if the overlay
            // throws.
            browserGrid.SuspendLayout();
            koztartozasEgyenlegInfoBindingSource.SuspendBinding();
            koztartozasEgyenlegJogcimBindingSource.SuspendBinding();
            try
            {
                using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload, true))
                {
                    await waitOverlay.PerformAsync(GetKoztartozasEgyenlegAsync);
                }

                // A result is reported only while Loaded is true; a success falls to the default
                // branch and shows no message.
                if (Loaded)
                {
                    switch (KoztartozasEgyenlegResult.Result)
                    {
                        case OperationResult.Value.Error:
                            CMessageBox.Warning(this, KoztartozasEgyenlegResult.Message);
                            break;
                        case OperationResult.Value.Aborted:
                            CMessageBox.Info(this, OperationResult.Instance.Name(KoztartozasEgyenlegResult.Result));
                            break;
                        case OperationResult.Value.Failed:
                            CMessageBox.Failed(this, KoztartozasEgyenlegResult.Message);
                            break;
                        default:
                            break;
                    }
                }
            }
            finally
            {
                koztartozasEgyenlegInfoBindingSource.ResumeBinding();
                // ResetBindings(false) makes the bound controls reread their values, since the
                // DataSource was replaced while binding was suspended.
                koztartozasEgyenlegInfoBindingSource.ResetBindings(false);
                koztartozasEgyenlegJogcimBindingSource.ResumeBinding();
                koztartozasEgyenlegJogcimBindingSource.ResetBindings(false);
                browserGrid.ResumeLayout(false);
            }
        }

        private OperationResultGetKoztartozasEgyenleg KoztartozasEgyenlegResult;

        private async Task<bool> GetKoztartozasEgyenlegAsync(WaitOverlay waitOverlay)
        {
            // The grid rows are cleared first, so a failed or aborted fetch leaves an empty grid,
            // while the totals source keeps its previous object.
            koztartozasEgyenlegJogcimBindingSource.DataSource = null;
            try
            {
                // A Progress<string> created on the UI thread posts reports back to that thread,
                // so the callback can set waitOverlay.Text.
                var progressHandler = new Progress<string>(progressReport => { waitOverlay.Text = progressReport; });

                KoztartozasEgyenlegResult = (await new M2MManager(Connection).GetKoztartozasEgyenlegAsync(waitOverlay.AbortToken, progressHandler));

                waitOverlay.Text = WaitBox.WaitMsgLoad;

                koztartozasEgyenlegInfoBindingSource.DataSource = KoztartozasEgyenlegResult.Egyenleg;
                koztartozasEgyenlegJogcimBindingSource.DataSource = KoztartozasEgyenlegResult.JogcimBontas;
            }
            catch (TaskCanceledException)
            {
                // On cancellation, any earlier result object is kept and only its status and
                // message are overwritten.
                KoztartozasEgyenlegResult = KoztartozasEgyenlegResult ?? new OperationResultGetKoztartozasEgyenleg();
                KoztartozasEgyenlegResult.Result = OperationResult.Value.Aborted;
                KoztartozasEgyenlegResult.Message = WaitBox.WaitMsgAborted;
            }
            catch (Exception ex)
            {
                // Any other exception replaces the result with a new Error result carrying the
                // ErrorLog details.
                KoztartozasEgyenlegResult = new OperationResultGetKoztartozasEgyenleg() { Result = OperationResult.Value.Error, Message = ErrorLog.CreateDetails(ex) };
            }

            // Returns true only for Aborted; every other outcome, including Error, returns false.
            return KoztartozasEgyenlegResult.Result == OperationResult.Value.Aborted;
        }
    }
}
