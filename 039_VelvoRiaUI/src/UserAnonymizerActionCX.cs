/*
 * Lets the user pick a user by integer id and anonymizes that user's data in a database
 * transaction. The constructor stores the id, and SafeLoad puts it into the editor. OnValidate
 * rejects a bad selection, checks the GDPR licence function and asks for confirmation twice,
 * throwing at each rejection. OnPerformAction runs PerformAnonymization behind an overlay and
 * reports the outcome. The Id property is written back from the editor, so the handler that opened
 * the form can read the final choice.
 */
#region Using directives

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraSplashScreen;
using RalbeRio.Data;

#endregion

namespace VelvoRia.UI
{
  partial class UserAnonymizerActionCX : CXActionBase
  {
    public int Id { get; private set; }

    public UserAnonymizerActionCX(int id)
    {
      InitializeComponent();
      SetConnection();
      DialogResult = DialogResult.None;
      Id = id;
    }
    #region Form events

    /// <summary>
    /// All four settings hooks store and return nothing, so this form keeps no layout settings of
    /// its own.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }
    protected override string PerformLoadFormSettings(string formName)
    {
      return null;
    }
    protected override string PerformMakeFormSetting()
    {
      return null;
    }
    protected override void PerformSaveFormSettings(string formName, string value)
    {
    }
    /// <summary>
    /// Sizes the client area to fit the layout's minimum size plus the ribbon and the function
    /// panel. For example, a MinSize of 392x69 with a 30-pixel ribbon, a 40-pixel panel and a panel
    /// width of 300 gives 392x139.
    /// </summary>
    private void Form_Shown(object sender, EventArgs e)
    {
      Size size = layoutControl.Root.MinSize;
      size.Height += headRibbon.Height;
      size.Height += FunctionPanel.Height;
      size.Width = Math.Max(FunctionPanel.Width, size.Width);
      ClientSize = size; 
    }

    protected override void SafeLoad()
    {
      userEdit.EditValue = Id;
    }
    protected override void OnValidate()
    {
      object tem = userEdit.EditValue;
      int tempId;
      // A null, zero or non-integer selection is rejected before any licence or confirmation prompt.
      if (tem is int && (int)tem > 0) { tempId = (int)tem; }
      else { throw new NoNullAllowedException(); }
      Id = tempId;

      // On a missing licence the message has already been shown, so the exception suppresses a
      // second warning. The same holds when either confirmation is declined.
      if (!LicenseReader.IsFunctionActive("RalbeRio.GDPR", out string lastFunction))
      {
        CMessageBox.LicenseFunctionNotActive(this, lastFunction);
        throw new InvalidValueException() { SupressWarning = true };
      }

      string confirmMsg = LocalText.GDPRUserAnonymizationConfirm + Environment.NewLine + userEdit.Properties.FullName;
      // Both prompts default to No (Button2), so pressing Enter does not confirm the
      // anonymization.
      if (CMessageBox.Show(
        this,
        confirmMsg,
        CMessageBox.CapConfirmation,
        MessageBoxButtons.YesNo,
        MessageBoxIcon.Question,
        MessageBoxDefaultButton.Button2) != DialogResult.Yes)
      {
        throw new InvalidValueException() { SupressWarning = true };
      }

      if (CMessageBox.Show(
        this,
        LocalText.GDPRAnonymizationConfirmRepeat,
        CMessageBox.CapConfirmation,
        MessageBoxButtons.YesNo,
        MessageBoxIcon.Question,
        MessageBoxDefaultButton.Button2) != DialogResult.Yes)
      {
        throw new InvalidValueException() { SupressWarning = true };
      }
    }
    protected override void OnPerformAction()
    {
      // An Id below 1 ends the action quietly, with no message and no change to DialogResult.
      if (Id < 1) { return; }
      AnonymizationResult result = AnonymizationResult.NotFound;
      Exception ex = null;

      // The overlay is created only when a window handle exists; otherwise the handle is null,
      // which using accepts. The exception is captured inside the block so the overlay closes
      // before any message box appears.
      using (OverlayTextPainter msg = new OverlayTextPainter(WaitBox.WaitMsgSave))
      using (IOverlaySplashScreenHandle handle = IsHandleCreated ?
        SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayWindowCompositePainter(msg), null, null, null, null, null, null, null, null, null) : null)
      {
        try { result = PerformAnonymization(); }
        catch (Exception tem) { ex = tem; }
      }
      if (ex == null)
      {
        switch (result)
        {
          case AnonymizationResult.Success: CMessageBox.Success(this); break;
          case AnonymizationResult.AlreadyAnonymized: CMessageBox.Warning(this, LocalText.GDPRUserAnonymizationAlreadyAnonymized); break;
          case AnonymizationResult.NotFound: CMessageBox.Warning(this, LocalText.GDPRUserAnonymizationNotFound); break;
          case AnonymizationResult.NotAllowed: CMessageBox.Warning(this, LocalText.GDPRUserAnonymizationNotAllowed); break;
        }
        // The form closes with OK after every outcome that did not throw, including NotFound and
        // NotAllowed, which are only shown as warnings.
        DialogResult = DialogResult.OK;
        Close();
      }
      else
      {
        // After a failure the action button is re-enabled and DialogResult is reset, so the form
        // stays open and the user can retry.
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
        ActionBtn.Enabled = true;
        DialogResult = DialogResult.None;
      }
    }
    #endregion

    /// <summary>
    /// Runs UserAnonymizer.Perform on the form's Connection inside one transaction. A failure rolls
    /// the transaction back and is rethrown with throw, so the original stack trace reaches
    /// OnPerformAction. NotFound is returned only if Perform itself returns it.
    /// </summary>
    AnonymizationResult PerformAnonymization()
    {
      AnonymizationResult anonymizationResult = AnonymizationResult.NotFound;
      var cls = new UserAnonymizer();

      using (LocalOpen lo = new LocalOpen(Connection))
      {
        var tran = Connection.BeginTransaction();
        try
        {
          anonymizationResult = cls.Perform(Id, Connection, tran);
          tran.Commit();
        }
        catch
        {
          tran.Rollback();
          throw;
        }
      }
      return anonymizationResult;
    }
  }
}
