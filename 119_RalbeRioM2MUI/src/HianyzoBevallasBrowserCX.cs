/*
 * A read-only grid browser lists the items returned by M2MManager.GetHianyzoBevallasAsync. A
 * refresh suspends the grid and its binding source, then runs the fetch under a wait overlay that
 * shows progress text and can be aborted. It then reports the outcome in a message box and rebinds
 * the grid. The fetch keeps its outcome in the HianyzoBevallasResult field, which the refresh
 * reads after the overlay ends. Exceptions from the fetch are turned into Error or Aborted results
 * rather than thrown. Form settings are neither stored nor restored.
 */
namespace RalbeRio.M2M.UI
{
  using Jalsanex.Base;
  using Jalsanex.Context;
  using Jalsanex.M2M;
  using System;
  using System.Data.SqlClient;
  using Jalsanex.Util;
  using System.Drawing.Drawing2D;
  using System.Threading.Tasks;
  using Jalsanex.Custom;
  using System.Windows.Forms;
  using DevExpress.XtraGrid.Columns;

  internal partial class HianyzoBevallasBrowserCX : CXBrowserBase
  {
    /// <summary>
    /// Outcome of the last fetch. GetHianyzoBevallasAsync sets it on success, cancellation and
    /// error alike, before the refresh reads it.
    /// </summary>
    private OperationResultGetHianyzoBevallas? HianyzoBevallasResult;

    #region commands

    /// <summary>
    /// Layout and binding stay suspended for the whole fetch and are resumed in finally, so the
    /// grid is rebound even if the fetch or a message box throws.
    /// </summary>
    protected override async void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();

      // Nincs értesítés a forrásgrid felé, addig nem jelenik meg benne!
      this.hianyzoBevallasInfoBindingSource.SuspendBinding();
      try
      {
        using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload, true))
        {
          await waitOverlay.PerformAsync(GetHianyzoBevallasAsync);
        }

        // Messages are shown only while Loaded is still true after the await.
        if(Loaded)
        {
          switch(HianyzoBevallasResult!.Result)
          {
            case OperationResult.Value.Success:
              // A successful fetch with an empty list gets an info message instead of a silent
              // blank grid.
              if(HianyzoBevallasResult.HianyzoBevallasok.Count == 0)
              {
                CMessageBox.Info(this, LocalText.MsgInfNoMissingReports);
              }
              break;
            case OperationResult.Value.Error:
              CMessageBox.Warning(this, HianyzoBevallasResult.Message);
              break;
            case OperationResult.Value.Aborted:
              // Shows the display name of the Aborted value, not the Message set on cancellation.
              CMessageBox.Info(this, OperationResult.Instance.Name(HianyzoBevallasResult.Result));
              break;
            case OperationResult.Value.Failed:
              CMessageBox.Failed(this, HianyzoBevallasResult.Message);
              break;
          }
        }
      }
      finally
      {
        this.hianyzoBevallasInfoBindingSource.ResumeBinding();
        // With false, the grid rereads the list's values without treating the schema as changed.
        this.hianyzoBevallasInfoBindingSource.ResetBindings(false);

        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Returns true only when the result ends as Aborted.
    /// </summary>
    private async Task<bool> GetHianyzoBevallasAsync(WaitOverlay waitOverlay)
    {
      // Clearing the source first leaves the grid empty if the fetch fails.
      this.hianyzoBevallasInfoBindingSource.DataSource = null;
      try
      {
        // Progress<T> runs this handler on the synchronization context captured when it is
        // constructed.
        Progress<string> progress = new(progressReport =>
        {
          waitOverlay.Text = progressReport;
        });

        var mgr = new RalbeRio.M2M.M2MManager(Connection);
        this.HianyzoBevallasResult = await mgr.GetHianyzoBevallasAsync(waitOverlay.AbortToken, progress);
        waitOverlay.Text = WaitBox.WaitMsgLoad;
        this.hianyzoBevallasInfoBindingSource.DataSource = this.HianyzoBevallasResult!.HianyzoBevallasok;
      }
      catch(TaskCanceledException)
      {
        // Reuses any existing result object, which may be the one from the previous refresh
        // because the field is not cleared beforehand, and only overwrites its status and message.
        this.HianyzoBevallasResult ??= new OperationResultGetHianyzoBevallas();
        this.HianyzoBevallasResult.Result = OperationResult.Value.Aborted;
        this.HianyzoBevallasResult.Message = WaitBox.WaitMsgAborted;
      }
      catch(Exception ex)
      {
        // Any other exception, including a null result above, becomes an Error result carrying the
        // exception details, which the refresh shows as a warning.
        this.HianyzoBevallasResult = new OperationResultGetHianyzoBevallas
        {
          Result = OperationResult.Value.Error,
          Message = ErrorLog.CreateDetails(ex, false, null, "InnerException:", true, int.MaxValue)
        };
      }
      return this.HianyzoBevallasResult?.Result == OperationResult.Value.Aborted;
    }

    #endregion commands

    #region settings

    /// <summary>
    /// All four settings hooks do nothing, and null stands for no stored setting.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }

    protected override string? PerformLoadFormSettings(string formName)
    {
      return null;
    }

    protected override string? PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
    }

    #endregion settings

    /// <summary>
    /// Nothing is loaded here; the list is filled only by OnRecRefreshCommand.
    /// </summary>
    protected override void SafeLoad()
    {
    }

    #region constructors

    public HianyzoBevallasBrowserCX()
    {
      InitializeComponent();
      SetConnection();
    }

    #endregion constructors
  }
}
