using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Project.UI.Withholding
{
  /// <summary>
  /// Visszatartási ütemterv böngésző dialóguskezelője.
  /// </summary>
  public class UnbilledWithholdingScheduleBrowserHandler
  {
    /// <summary>
    /// Böngésző beállításai.
    /// </summary>
    public UnbilledWithholdingScheduleBrowserSettings Settings { get; private set; }

    /// <summary>
    /// Visszatartási ütemterv sor azonosítója.
    /// </summary>
    public int WithholdingScheduleId { get; set; }

    /// <summary>
    /// Visszatartás azonosítója.
    /// </summary>
    public int WithholdingId { get; set; }

    /// <summary>
    /// Törzsvagyon azonosító.
    /// </summary>
    public int AvatarId { get; private set; }

    /// <summary>
    /// Projekt neve.
    /// </summary>
    public string ProjectName { get; private set; }

    /// <summary>
    /// Partner neve.
    /// </summary>
    public string PartnerName { get; private set; }

    /// <summary>
    /// Hivatkozás.
    /// </summary>
    public string Reference { get; private set; }

    /// <summary>
    /// Partner azonosító.
    /// </summary>
    public int PartnerId { get; private set; }

    /// <summary>
    /// Pénznem kód.
    /// </summary>
    public string CurrencyId { get; private set; }

    /// <summary>
    /// Van-e biztosíték karbantartó (true), vagy sem (false).
    /// </summary>
    public bool RetensionBondExists { get; private set; }

    /// <summary>
    /// Passed on to the browser dialog when it is opened.
    /// </summary>
    public bool AutoFill { get; set; }

    /// <summary>
    /// Dialóguskezelő konstruktora.
    /// </summary>
    public UnbilledWithholdingScheduleBrowserHandler()
    {
      this.WithholdingScheduleId = 0;
      this.Reference = null;
      this.ProjectName = null;
      this.PartnerName = null;
      this.AutoFill = false;

      this.Settings = new UnbilledWithholdingScheduleBrowserSettings();
    }

    #region Public methods

    /// <summary>
    /// Böngésző megnyitása.
    /// </summary>
    public void Show()
    {
      this.Show(null);
    }

    /// <summary>
    /// Böngésző megnyitása.
    /// </summary>
    /// <param name="owner">Szülőhöz viszonyított pozíció beállítása.</param>
    public void Show(IWin32Window owner)
    {
      string rightMsg;
      // Only the access right is needed here, not the detail right used by the edit dialog.
      if (!ContoUser.HasAccessRight("Project", out rightMsg))
      {
        CMessageBox.NoRights(owner, rightMsg);
        return;
      }

      // The modeless browser is not disposed here and reports nothing back to this handler.
      UnbilledWithholdingScheduleCXBrowser dlg = new UnbilledWithholdingScheduleCXBrowser(Settings);
      dlg.WithholdingScheduleId = this.WithholdingScheduleId;
      dlg.AutoFill = this.AutoFill;
      dlg.SafeShow(owner);
    }

    /// <summary>
    /// Böngésző megnyitása dialógusként.
    /// </summary>
    /// <returns>A dialógus visszatérési értéke.</returns>
    public DialogResult ShowDialog()
    {
      return this.ShowDialog(null);
    }

    /// <summary>
    /// Böngésző megnyitása dialógusként.
    /// </summary>
    /// <param name="owner">Szülőhöz viszonyított pozíció beállítása.</param>
    /// <returns>A dialógus visszatérési értéke.</returns>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult result = DialogResult.Cancel;

      string rightMsg;
      if (!ContoUser.HasAccessRight("Project", out rightMsg))
      {
        CMessageBox.NoRights(owner, rightMsg);
        // A missing right returns Abort, distinguishing it from a user Cancel.
        return DialogResult.Abort;
      }

      using (UnbilledWithholdingScheduleCXBrowser dlg = new UnbilledWithholdingScheduleCXBrowser(Settings))
      {
        dlg.WithholdingScheduleId = this.WithholdingScheduleId;
        dlg.AutoFill = this.AutoFill;
        result = dlg.SafeShowDialog(owner);
        // Result properties are copied only on OK; otherwise they keep their previous values.
        if (DialogResult.OK == result)
        {
          this.WithholdingId = dlg.WithholdingId;
          this.WithholdingScheduleId = dlg.WithholdingScheduleId;
          this.AvatarId = dlg.AvatarId;

          this.ProjectName = dlg.ProjectName;
          this.PartnerName = dlg.PartnerName;
          this.Reference = dlg.Reference;
          this.RetensionBondExists = dlg.RetensionBondExists;

          this.PartnerId = dlg.PartnerId;
          this.CurrencyId = dlg.CurrencyId;
        }
      }

      return result;
    }
    #endregion
  }
}
